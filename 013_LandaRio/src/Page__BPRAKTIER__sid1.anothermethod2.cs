/*
 * Builds the formula setup for a block of form attributes, mostly indexes 663 to 1027, on the
 * shared formRoot arrays. Each attribute gets an expression tree through setExpr, often a Decimals
 * setting, sometimes one or two Restriction objects that run actions, and an observer list. Many
 * expressions read a row value: the element of a list attribute at attr[48] plus one or attr[185]
 * plus one. Wherever an expression here reads another attribute built in this method, the
 * attribute being read names the reader as an observer, as attr[672] does for attr[681] and
 * attr[1002] does for attr[804]. The method ends by calling anothermethod3, so setup continues
 * there.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIER__sid1 : Page
{
    /// <summary>
    /// Only constructs expression objects and hands them to setExpr, setRestriction and
    /// setObserver. Every index used must exist in formRoot.attr up to 1071 and in formRoot.node at
    /// 733, 778, 783 and 788, or the array access throws.
    /// </summary>
    private void anothermethod2()
    {
        // The local holds the same array reference as formRoot.attr, because C# arrays are
        // reference types. Every setExpr and setObserver call below therefore acts on the shared
        // attribute objects, not on copies.
        Attr[] attr = formRoot.attr;
        // node is used only as the target of the four ActionSend actions further down, at
        // node[733], node[778], node[783] and node[788].
        Section[] node = formRoot.node;
        // ExprSelect gets attr[48] plus one as its position and attr[374] as its list. The same
        // plus-one offset appears in every ExprSelect in this method, with attr[48] or attr[185]
        // as the base. For attr[48] = 2 the position passed is 3.
        attr[663].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[374])));
        attr[663].Decimals = 0;
        attr[665].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[376])));
        attr[665].Decimals = 0;
        // Reads the value at AttrRefWithIndex(1, 506, 7, 1) and subtracts 2. attr[974] subtracts 1
        // from the same value and attr[972] takes it unchanged, so a value of 12 gives 10, 11 and
        // 12.
        attr[667].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        // Template used for many attributes below. The expression is PosValue_251 applied to
        // nothing, and Decimals is set to 0. The restriction that follows checks the attribute
        // itself.
        attr[669].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[669].Decimals = 0;
        // The condition needs all three at once: the value is below 0, IsLocked holds on it, and
        // IsEvalOn(1) is true. When it holds, Msg runs with s1607, s1608 and an empty third
        // argument, and then the attribute is assigned nothing with the flag false. A locked
        // negative value is cleared this way, and an unlocked one is left alone.
        attr[669].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[669]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[669]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[669], ValueNothing.valueNothing, false) }));
        // attr[80] is the only observer. attr[680] and attr[686] also list attr[808], because
        // attr[808]'s expression reads them, while attr[669] is not among its inputs.
        attr[669].setObserver(new AttrRef[] { attr[80] });
        // Copies attr[674] directly. attr[674] names attr[670] in its observer list, which matches
        // this read.
        attr[670].setExpr(new VariableAttr(attr[674]));
        // The expression is the constant 0, yet eighteen attributes observe it. They include
        // attr[681], attr[687], attr[693], attr[821], attr[950], attr[979], attr[1003],
        // attr[1006], attr[1009], attr[1012] and attr[1023], all of which read it below. A new
        // reader of attr[672] belongs in this list in the same way.
        attr[672].setExpr(0);
        attr[672].setObserver(new AttrRef[] { attr[1071], attr[1046], attr[1035], attr[1023], attr[1012], attr[1009], attr[1006], attr[1003], attr[979], attr[950], attr[821], attr[693], attr[687], attr[681], attr[661], attr[655], attr[647], attr[53] });
        // Also the constant 0. Its readers attr[670], attr[982], attr[987], attr[990] and
        // attr[1015] all appear among its eight observers.
        attr[674].setExpr(0);
        attr[674].setObserver(new AttrRef[] { attr[1032], attr[1015], attr[990], attr[987], attr[982], attr[670], attr[640], attr[52] });
        // Negates the row flag attr[190] at attr[185] plus one. attr[743] builds the same negation
        // separately.
        attr[675].setExpr(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190]))));
        attr[677].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[677].Decimals = 0;
        attr[677].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[677]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[677]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[677], ValueNothing.valueNothing, false) }));
        attr[677].setObserver(new AttrRef[] { attr[60] });
        // Three-way choice. If attr[28] holds, the result is 0. Otherwise, if the row flag
        // attr[190] holds, it is 0. Otherwise the result is whether the head of attr[161] equals
        // s5310. Example: with attr[28] false, the flag false and a matching head, the result is
        // true. attr[684] and attr[690] build identical trees, so each copy is edited separately.
        attr[678].setExpr(new ExprIf(new VariableAttr(attr[28]), ValueInt.New(0), new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), ValueInt.New(0), new ExprEqqString(new ExprHead(new VariableAttr(attr[161])), Cache.c11.s5310))));
        attr[680].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[680].Decimals = 0;
        attr[680].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[680]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[680]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[680], ValueNothing.valueNothing, false) }));
        // attr[808] reads attr[680] among its eighteen inputs, so it is listed here beside
        // attr[61].
        attr[680].setObserver(new AttrRef[] { attr[808], attr[61] });
        // The result is 0 whenever attr[29] holds, otherwise the value of attr[672]. attr[687] and
        // attr[693] repeat this exact tree.
        attr[681].setExpr(new ExprIf(new VariableAttr(attr[29]), ValueInt.New(0), new VariableAttr(attr[672])));
        attr[683].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[683].Decimals = 0;
        attr[683].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[683]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[683]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[683], ValueNothing.valueNothing, false) }));
        attr[683].setObserver(new AttrRef[] { attr[66] });
        attr[684].setExpr(new ExprIf(new VariableAttr(attr[28]), ValueInt.New(0), new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), ValueInt.New(0), new ExprEqqString(new ExprHead(new VariableAttr(attr[161])), Cache.c11.s5310))));
        attr[686].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[686].Decimals = 0;
        attr[686].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[686]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[686]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[686], ValueNothing.valueNothing, false) }));
        // attr[686] and attr[692] list attr[808] like attr[680] does, while attr[683] and
        // attr[689] keep a single observer.
        attr[686].setObserver(new AttrRef[] { attr[808], attr[67] });
        attr[687].setExpr(new ExprIf(new VariableAttr(attr[29]), ValueInt.New(0), new VariableAttr(attr[672])));
        attr[689].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[689].Decimals = 0;
        attr[689].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[689]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[689]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[689], ValueNothing.valueNothing, false) }));
        attr[689].setObserver(new AttrRef[] { attr[70] });
        attr[690].setExpr(new ExprIf(new VariableAttr(attr[28]), ValueInt.New(0), new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), ValueInt.New(0), new ExprEqqString(new ExprHead(new VariableAttr(attr[161])), Cache.c11.s5310))));
        attr[692].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[692].Decimals = 0;
        attr[692].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[692]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[692]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[692], ValueNothing.valueNothing, false) }));
        attr[692].setObserver(new AttrRef[] { attr[808], attr[71] });
        attr[693].setExpr(new ExprIf(new VariableAttr(attr[29]), ValueInt.New(0), new VariableAttr(attr[672])));
        // Start of a run of totals. Each ExprSum adds up the values of one source attribute, and
        // Decimals is set to 0. The source indexes do not follow the target order: attr[695] sums
        // attr[269] while attr[697] sums attr[240]. Each pair has to be checked on its own.
        attr[695].setExpr(new ExprSum(new VariableAttr(attr[269])));
        attr[695].Decimals = 0;
        attr[697].setExpr(new ExprSum(new VariableAttr(attr[240])));
        attr[697].Decimals = 0;
        attr[699].setExpr(new ExprSum(new VariableAttr(attr[245])));
        attr[699].Decimals = 0;
        attr[701].setExpr(new ExprSum(new VariableAttr(attr[274])));
        attr[701].Decimals = 0;
        attr[703].setExpr(new ExprSum(new VariableAttr(attr[401])));
        attr[703].Decimals = 0;
        attr[705].setExpr(new ExprSum(new VariableAttr(attr[405])));
        attr[705].Decimals = 0;
        attr[707].setExpr(new ExprSum(new VariableAttr(attr[419])));
        attr[707].Decimals = 0;
        attr[709].setExpr(new ExprSum(new VariableAttr(attr[423])));
        attr[709].Decimals = 0;
        attr[711].setExpr(new ExprSum(new VariableAttr(attr[470])));
        attr[711].Decimals = 0;
        attr[713].setExpr(new ExprSum(new VariableAttr(attr[474])));
        attr[713].Decimals = 0;
        attr[715].setExpr(new ExprSum(new VariableAttr(attr[488])));
        attr[715].Decimals = 0;
        attr[717].setExpr(new ExprSum(new VariableAttr(attr[492])));
        attr[717].Decimals = 0;
        attr[719].setExpr(new ExprSum(new VariableAttr(attr[277])));
        attr[719].Decimals = 0;
        attr[721].setExpr(new ExprSum(new VariableAttr(attr[282])));
        attr[721].Decimals = 0;
        attr[723].setExpr(new ExprSum(new VariableAttr(attr[425])));
        attr[723].Decimals = 0;
        attr[725].setExpr(new ExprSum(new VariableAttr(attr[429])));
        attr[725].Decimals = 0;
        attr[727].setExpr(new ExprSum(new VariableAttr(attr[494])));
        attr[727].Decimals = 0;
        attr[729].setExpr(new ExprSum(new VariableAttr(attr[498])));
        attr[729].Decimals = 0;
        // The constant 1 with eight observers: attr[188] to attr[206] in steps of three, plus
        // attr[180].
        attr[731].setExpr(1);
        attr[731].setObserver(new AttrRef[] { attr[206], attr[203], attr[200], attr[197], attr[194], attr[191], attr[188], attr[180] });
        attr[732].setExpr(0);
        attr[734].setExpr(Cache.c11.s5374);
        // Two restrictions, both on the literal condition 0. The first holds two ExprIf nodes,
        // each also on literal 0. One chooses between Msg with s1739 followed by assigning 0 to
        // attr[735], and the shared list ea576. The other chooses between clearing attr[734] and a
        // nested ExprIf that assigns 0 to attr[734] with the flag true or falls back to ea576. The
        // second restriction sends Set with 0 to node[733].
        attr[734].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[735], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[734], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[734], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[733], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[735].setExpr(1);
        // The restriction has the literal condition 1, and its one action assigns 0 to attr[735]
        // with the flag true. attr[734]'s first restriction can also assign 0 here, but with the
        // flag false.
        attr[735].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[735], ValueInt.New(0), true) }));
        // When the row flag attr[190] at attr[185] plus one is set, reads the value at
        // AttrRefWithIndex(150, 1212, 7, …). Its row comes from attr[196] at the same position.
        // Otherwise the result is 0.
        attr[736].setExpr(new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), new VariableAttr(new AttrRefWithIndex(150, 1212, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueInt.New(0)));
        // Uses the same test and indexed value as attr[736], mapped to the constant i5375 when
        // that value holds. The inner else branch and the outer else branch both give 0.
        attr[737].setExpr(new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprIf(new VariableAttr(new AttrRefWithIndex(150, 1212, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[196])))), Cache.c11.i5375, ValueInt.valueInt0), ValueInt.valueInt0));
        attr[739].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[739].Decimals = 0;
        attr[739].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[739]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[739]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[739], ValueNothing.valueNothing, false) }));
        attr[739].setObserver(new AttrRef[] { attr[62] });
        // True only when the head of attr[161] differs from s5310 and the row flag attr[190] is
        // unset. A matching head makes the result false whatever the flag is.
        attr[740].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprHead(new VariableAttr(attr[161])), Cache.c11.s5310), new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])))));
        attr[742].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[742].Decimals = 0;
        attr[742].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[742]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[742]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[742], ValueNothing.valueNothing, false) }));
        attr[742].setObserver(new AttrRef[] { attr[808], attr[63] });
        attr[743].setExpr(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190]))));
        // A second run of totals with the same shape as the one above: ExprSum over one source and
        // Decimals 0, again in no particular source order.
        attr[745].setExpr(new ExprSum(new VariableAttr(attr[248])));
        attr[745].Decimals = 0;
        attr[747].setExpr(new ExprSum(new VariableAttr(attr[251])));
        attr[747].Decimals = 0;
        attr[749].setExpr(new ExprSum(new VariableAttr(attr[437])));
        attr[749].Decimals = 0;
        attr[751].setExpr(new ExprSum(new VariableAttr(attr[439])));
        attr[751].Decimals = 0;
        attr[753].setExpr(new ExprSum(new VariableAttr(attr[564])));
        attr[753].Decimals = 0;
        attr[755].setExpr(new ExprSum(new VariableAttr(attr[508])));
        attr[755].Decimals = 0;
        attr[757].setExpr(new ExprSum(new VariableAttr(attr[506])));
        attr[757].Decimals = 0;
        attr[759].setExpr(new ExprSum(new VariableAttr(attr[555])));
        attr[759].Decimals = 0;
        attr[761].setExpr(new ExprSum(new VariableAttr(attr[566])));
        attr[761].Decimals = 0;
        attr[763].setExpr(new ExprSum(new VariableAttr(attr[553])));
        attr[763].Decimals = 0;
        attr[765].setExpr(new ExprSum(new VariableAttr(attr[594])));
        attr[765].Decimals = 0;
        attr[767].setExpr(new ExprSum(new VariableAttr(attr[596])));
        attr[767].Decimals = 0;
        attr[769].setExpr(new ExprSum(new VariableAttr(attr[635])));
        attr[769].Decimals = 0;
        attr[771].setExpr(new ExprSum(new VariableAttr(attr[637])));
        attr[771].Decimals = 0;
        // The constant 1, with no decimals or observers set here. attr[831] and attr[841] are also
        // the constant 1.
        attr[773].setExpr(1);
        attr[775].setExpr(new ExprSum(new VariableAttr(attr[572])));
        attr[775].Decimals = 0;
        attr[777].setExpr(new ExprSum(new VariableAttr(attr[574])));
        attr[777].Decimals = 0;
        attr[779].setExpr(Cache.c11.s5376);
        // Same two-restriction layout as attr[734], with three differences. The first inner ExprIf
        // has the literal condition 1 instead of 0. Its Msg branch assigns 0 to attr[780]. The Set
        // action goes to node[778].
        attr[779].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[780], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[779], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[779], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[778], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[780].setExpr(1);
        attr[780].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[780], ValueInt.New(0), true) }));
        // The row flag itself, attr[190] at attr[48] plus one. attr[743] negates the same flag but
        // reads it at attr[185] plus one.
        attr[781].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])));
        // Constant 255; attr[787] and attr[792] get the same constant.
        attr[782].setExpr(255);
        // ExprLocBind builds three locals in order. Local 0 is attr[193] at attr[48] plus one.
        // Local 1 is the value at index 1180 (row from attr[196]) when local 0 equals 2, else
        // nothing. Local 2 is the value at index 1448 when local 0 equals 3, else nothing. Local 0
        // cannot equal 2 and 3 at once, so at most one addend comes from an indexed value. The
        // body adds locals 1 and 2 as doubles only when the row flag attr[190] is set, and
        // otherwise yields nothing.
        attr[784].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[193]))), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(150, 1180, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(150, 1448, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)) }, new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueNothing.valueNothing)));
        // Two decimals here. attr[789], built the same way from 1130 and 1398, uses 0.
        attr[784].Decimals = 2;
        // Same restriction layout as attr[734]. The Msg branch assigns to attr[785], and Set goes
        // to node[783].
        attr[784].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[785], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[784], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[784], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[783], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // attr[804] compares attr[784] with attr[1002], so attr[804] is the single observer.
        attr[784].setObserver(attr[804]);
        attr[785].setExpr(1);
        attr[785].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[785], ValueInt.New(0), true) }));
        // Copies attr[804]. attr[791] and attr[795] do the same, and all three appear in
        // attr[804]'s observer list.
        attr[786].setExpr(new VariableAttr(attr[804]));
        attr[787].setExpr(255);
        // Same three-local shape as attr[784], with indexed values 1130 and 1398. For local 0 = 3,
        // local 1 is nothing and only local 2 reads an indexed value.
        attr[789].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[193]))), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(150, 1130, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(150, 1398, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)) }, new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueNothing.valueNothing)));
        attr[789].Decimals = 0;
        // Restriction layout as for attr[784]. The Msg branch assigns to attr[790], and Set goes
        // to node[788].
        attr[789].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[790], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[789], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[789], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[788], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[789].setObserver(attr[804]);
        attr[790].setExpr(1);
        attr[790].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[790], ValueInt.New(0), true) }));
        attr[791].setExpr(new VariableAttr(attr[804]));
        attr[792].setExpr(255);
        // Concatenates s5377, the text form of the value at AttrRefWithIndex(1, 506, 7, 1) minus
        // one, and s5378. A value of 12 puts the text 11 between the two strings.
        attr[794].setExpr(new ExprAddString(new ExprAddString(Cache.c11.s5377, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))), Cache.c11.s5378));
        // attr[796] derives its value from this string's length, which is why it is the observer.
        attr[794].setObserver(attr[796]);
        attr[795].setExpr(new VariableAttr(attr[804]));
        // String length of attr[794] plus one. attr[1000] applies the same rule to attr[999].
        attr[796].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[794])), ValueInt.valueInt1));
        // Same three-local pattern, using indexed values 1226 and 1472. No restriction or observer
        // is set on it in this method.
        attr[798].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[193]))), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(150, 1226, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(150, 1472, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)) }, new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueNothing.valueNothing)));
        attr[798].Decimals = 0;
        // Same pattern again, with indexed values 1228 and 1474 and zero decimals.
        attr[800].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[193]))), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(150, 1228, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(150, 1474, 7, new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[196])))), ValueNothing.valueNothing)) }, new ExprIf(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueNothing.valueNothing)));
        attr[800].Decimals = 0;
        // Back to plain totals; attr[802] through attr[905] sum single source attributes,
        // interrupted by the PosValue attr[820] and constant 1 entries.
        attr[802].setExpr(new ExprSum(new VariableAttr(attr[570])));
        attr[802].Decimals = 0;
        // True only when the row flag attr[190] at attr[48] plus one is set and at least one pair
        // differs: attr[1002] against attr[784], or attr[1005] against attr[789]. Example: flag
        // set, attr[1002] = 5, attr[784] = 5, attr[1005] = 3 and attr[789] = 4 gives true through
        // the second pair. All four compared attributes list attr[804] as an observer.
        attr[804].setExpr(new ExprAndBool(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190])), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1002]), new VariableAttr(attr[784])), new ExprNeqDouble(new VariableAttr(attr[1005]), new VariableAttr(attr[789])))));
        // Its three observers are exactly the attributes that copy this value: attr[786],
        // attr[791] and attr[795].
        attr[804].setObserver(new AttrRef[] { attr[795], attr[791], attr[786] });
        // Local 0 sums an ExprForall test over the entries of attr[99]. Each entry is checked for
        // its first part differing from its third, or its second differing from its fourth. The
        // result is true when that sum is greater than 0.
        attr[806].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)))), ValueInt.valueInt1, new VariableAttr(attr[99]), false))), new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)));
        // The observer is an AttrRefWithSelection rather than a plain attribute reference, the
        // only such observer in this method.
        attr[806].setObserver(new AttrRefWithSelection(46, 5100, 2, 1));
        // Local 0 gathers eighteen attribute values into a list, and local 1 keeps the entries for
        // which ExprNotEmpty holds. The or is true whenever local 1 has entries. Otherwise the
        // right side takes the head of SortList_314 output passed through Reverse_437 and compares
        // it with 0. ExprMakeDefined wraps the whole or. Each listed attribute built in this
        // method names attr[808] as an observer.
        attr[808].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(attr[1002]), new VariableAttr(attr[1005]), new VariableAttr(attr[1008]), new VariableAttr(attr[1011]), new VariableAttr(attr[654]), new VariableAttr(attr[680]), new VariableAttr(attr[742]), new VariableAttr(attr[1022]), new VariableAttr(attr[660]), new VariableAttr(attr[686]), new VariableAttr(attr[692]), new VariableAttr(attr[1034]), new VariableAttr(attr[1045]), new VariableAttr(attr[1070]), new VariableAttr(attr[646]), new VariableAttr(attr[820]), new VariableAttr(attr[949]), new VariableAttr(attr[978]) })), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
        attr[808].setObserver(attr[136]);
        // Row values from attr[324] and then attr[216] at attr[48] plus one, each with zero
        // decimals.
        attr[810].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[324])));
        attr[810].Decimals = 0;
        attr[812].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[216])));
        attr[812].Decimals = 0;
        attr[814].setExpr(new ExprSum(new VariableAttr(attr[568])));
        attr[814].Decimals = 0;
        attr[816].setExpr(new ExprSum(new VariableAttr(attr[588])));
        attr[816].Decimals = 0;
        attr[818].setExpr(new ExprSum(new VariableAttr(attr[590])));
        attr[818].Decimals = 0;
        // PosValue template again. It is one of attr[808]'s inputs, so attr[808] is listed as an
        // observer beside attr[81].
        attr[820].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[820].Decimals = 0;
        attr[820].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[820]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[820]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[820], ValueNothing.valueNothing, false) }));
        attr[820].setObserver(new AttrRef[] { attr[808], attr[81] });
        // A plain copy of attr[672]; attr[950], attr[979] and attr[1003] are copies too.
        attr[821].setExpr(new VariableAttr(attr[672]));
        attr[823].setExpr(new ExprSum(new VariableAttr(attr[576])));
        attr[823].Decimals = 0;
        attr[825].setExpr(new ExprSum(new VariableAttr(attr[578])));
        attr[825].Decimals = 0;
        attr[827].setExpr(new ExprSum(new VariableAttr(attr[584])));
        attr[827].Decimals = 0;
        attr[829].setExpr(new ExprSum(new VariableAttr(attr[586])));
        attr[829].Decimals = 0;
        attr[831].setExpr(1);
        attr[833].setExpr(new ExprSum(new VariableAttr(attr[582])));
        attr[833].Decimals = 0;
        attr[835].setExpr(new ExprSum(new VariableAttr(attr[580])));
        attr[835].Decimals = 0;
        attr[837].setExpr(new ExprSum(new VariableAttr(attr[605])));
        attr[837].Decimals = 0;
        attr[839].setExpr(new ExprSum(new VariableAttr(attr[607])));
        attr[839].Decimals = 0;
        attr[841].setExpr(1);
        attr[843].setExpr(new ExprSum(new VariableAttr(attr[253])));
        attr[843].Decimals = 0;
        attr[845].setExpr(new ExprSum(new VariableAttr(attr[258])));
        attr[845].Decimals = 0;
        attr[847].setExpr(new ExprSum(new VariableAttr(attr[407])));
        attr[847].Decimals = 0;
        attr[849].setExpr(new ExprSum(new VariableAttr(attr[411])));
        attr[849].Decimals = 0;
        attr[851].setExpr(new ExprSum(new VariableAttr(attr[476])));
        attr[851].Decimals = 0;
        attr[853].setExpr(new ExprSum(new VariableAttr(attr[480])));
        attr[853].Decimals = 0;
        attr[855].setExpr(new ExprSum(new VariableAttr(attr[393])));
        attr[855].Decimals = 0;
        attr[857].setExpr(new ExprSum(new VariableAttr(attr[261])));
        attr[857].Decimals = 0;
        attr[859].setExpr(new ExprSum(new VariableAttr(attr[266])));
        attr[859].Decimals = 0;
        attr[861].setExpr(new ExprSum(new VariableAttr(attr[417])));
        attr[861].Decimals = 0;
        attr[863].setExpr(new ExprSum(new VariableAttr(attr[413])));
        attr[863].Decimals = 0;
        attr[865].setExpr(new ExprSum(new VariableAttr(attr[387])));
        attr[865].Decimals = 0;
        attr[867].setExpr(new ExprSum(new VariableAttr(attr[486])));
        attr[867].Decimals = 0;
        attr[869].setExpr(new ExprSum(new VariableAttr(attr[482])));
        attr[869].Decimals = 0;
        attr[871].setExpr(new ExprSum(new VariableAttr(attr[543])));
        attr[871].Decimals = 0;
        attr[873].setExpr(new ExprSum(new VariableAttr(attr[547])));
        attr[873].Decimals = 0;
        attr[875].setExpr(new ExprSum(new VariableAttr(attr[545])));
        attr[875].Decimals = 0;
        attr[877].setExpr(new ExprSum(new VariableAttr(attr[549])));
        attr[877].Decimals = 0;
        attr[879].setExpr(new ExprSum(new VariableAttr(attr[541])));
        attr[879].Decimals = 0;
        attr[881].setExpr(new ExprSum(new VariableAttr(attr[539])));
        attr[881].Decimals = 0;
        attr[883].setExpr(new ExprSum(new VariableAttr(attr[613])));
        attr[883].Decimals = 0;
        attr[885].setExpr(new ExprSum(new VariableAttr(attr[615])));
        attr[885].Decimals = 0;
        attr[887].setExpr(new ExprSum(new VariableAttr(attr[611])));
        attr[887].Decimals = 0;
        attr[889].setExpr(new ExprSum(new VariableAttr(attr[609])));
        attr[889].Decimals = 0;
        attr[891].setExpr(new ExprSum(new VariableAttr(attr[629])));
        attr[891].Decimals = 0;
        attr[893].setExpr(new ExprSum(new VariableAttr(attr[631])));
        attr[893].Decimals = 0;
        attr[895].setExpr(new ExprSum(new VariableAttr(attr[617])));
        attr[895].Decimals = 0;
        attr[897].setExpr(new ExprSum(new VariableAttr(attr[619])));
        attr[897].Decimals = 0;
        attr[899].setExpr(new ExprSum(new VariableAttr(attr[625])));
        attr[899].Decimals = 0;
        attr[901].setExpr(new ExprSum(new VariableAttr(attr[627])));
        attr[901].Decimals = 0;
        attr[903].setExpr(new ExprSum(new VariableAttr(attr[623])));
        attr[903].Decimals = 0;
        attr[905].setExpr(new ExprSum(new VariableAttr(attr[621])));
        attr[905].Decimals = 0;
        // From here to attr[970] the entries are mostly constants 1 and 0. A few read indexed
        // values, and attr[921] and attr[976] take row values.
        attr[907].setExpr(1);
        // Reads AttrRefWithIndex(1, 357, 7, 1); attr[955] repeats this read. attr[931] and
        // attr[962] read the 359 counterpart.
        attr[909].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[911].setExpr(1);
        attr[913].setExpr(1);
        attr[915].setExpr(1);
        attr[917].setExpr(1);
        attr[919].setExpr(1);
        attr[921].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[356])));
        attr[921].Decimals = 0;
        attr[923].setExpr(1);
        attr[924].setExpr(0);
        attr[926].setExpr(1);
        attr[928].setExpr(1);
        attr[929].setExpr(0);
        attr[931].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attr[933].setExpr(1);
        attr[934].setExpr(0);
        attr[936].setExpr(1);
        attr[938].setExpr(1);
        attr[939].setExpr(0);
        attr[941].setExpr(1);
        attr[942].setExpr(0);
        attr[944].setExpr(1);
        attr[946].setExpr(1);
        attr[947].setExpr(0);
        // Starts as nothing with zero decimals. attr[808] is an observer because it lists
        // attr[949] among its inputs; attr[82] is the other.
        attr[949].setExpr(ValueNothing.valueNothing);
        attr[949].Decimals = 0;
        attr[949].setObserver(new AttrRef[] { attr[808], attr[82] });
        attr[950].setExpr(new VariableAttr(attr[672]));
        attr[952].setExpr(1);
        attr[953].setExpr(0);
        attr[955].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[957].setExpr(1);
        attr[959].setExpr(1);
        attr[960].setExpr(0);
        attr[962].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attr[964].setExpr(1);
        attr[965].setExpr(0);
        attr[967].setExpr(1);
        attr[969].setExpr(1);
        attr[970].setExpr(0);
        // The raw value at AttrRefWithIndex(1, 506, 7, 1), with no offset.
        attr[972].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        attr[974].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
        // Observers attr[1012] and attr[1023] compare this value with i3936; attr[655] and
        // attr[661] are also listed.
        attr[974].setObserver(new AttrRef[] { attr[1023], attr[1012], attr[661], attr[655] });
        attr[976].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[360])));
        attr[976].Decimals = 0;
        // Same as attr[949], with attr[83] instead of attr[82].
        attr[978].setExpr(ValueNothing.valueNothing);
        attr[978].Decimals = 0;
        attr[978].setObserver(new AttrRef[] { attr[808], attr[83] });
        attr[979].setExpr(new VariableAttr(attr[672]));
        attr[981].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        // Two decimals, as with attr[1002]; only attr[74] observes it.
        attr[981].Decimals = 2;
        attr[981].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[981]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[981]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[981], ValueNothing.valueNothing, false) }));
        attr[981].setObserver(new AttrRef[] { attr[74] });
        attr[982].setExpr(new VariableAttr(attr[674]));
        // Row value from attr[319] at attr[48] plus one, with two decimals. attr[987] and
        // attr[990] test it against 0, hence the observers.
        attr[984].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[319])));
        attr[984].Decimals = 2;
        attr[984].setObserver(new AttrRef[] { attr[990], attr[987] });
        // Starts as nothing with attr[50] as observer. attr[989] does the same with attr[54].
        attr[986].setExpr(ValueNothing.valueNothing);
        attr[986].Decimals = 0;
        attr[986].setObserver(new AttrRef[] { attr[50] });
        // True when attr[674] holds and attr[984] is above 0; attr[990] is built the same way.
        // With attr[984] = 0 both are false even when attr[674] holds.
        attr[987].setExpr(new ExprAndBool(new VariableAttr(attr[674]), new ExprGtDouble(new VariableAttr(attr[984]), ValueInt.valueInt0)));
        attr[989].setExpr(ValueNothing.valueNothing);
        attr[989].Decimals = 0;
        attr[989].setObserver(new AttrRef[] { attr[54] });
        attr[990].setExpr(new ExprAndBool(new VariableAttr(attr[674]), new ExprGtDouble(new VariableAttr(attr[984]), ValueInt.valueInt0)));
        attr[992].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[992].Decimals = 0;
        attr[992].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[992]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[992], ValueNothing.valueNothing, false) }));
        attr[992].setObserver(new AttrRef[] { attr[56] });
        // If attr[28] holds, the result is 0. Otherwise it is the negated row flag attr[190] at
        // attr[185] plus one. attr[1020] builds the same tree.
        attr[993].setExpr(new ExprIf(new VariableAttr(attr[28]), ValueInt.New(0), new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])))));
        attr[995].setExpr(1);
        attr[997].setExpr(1);
        attr[999].setExpr(ValueNothing.valueNothing);
        // attr[1000] reads this attribute's string length plus one, so it is the observer.
        attr[999].setObserver(attr[1000]);
        attr[1000].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[999])), ValueInt.valueInt1));
        attr[1002].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1002].Decimals = 2;
        attr[1002].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1002]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1002]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1002], ValueNothing.valueNothing, false) }));
        // attr[1006] and attr[1009] test this value above 0. attr[804] compares it with attr[784],
        // and attr[808] lists it; attr[49] is the fifth observer.
        attr[1002].setObserver(new AttrRef[] { attr[1009], attr[1006], attr[804], attr[808], attr[49] });
        attr[1003].setExpr(new VariableAttr(attr[672]));
        attr[1005].setExpr(ValueNothing.valueNothing);
        attr[1005].Decimals = 0;
        // attr[804] compares this value with attr[789], and attr[808] lists it among its inputs.
        attr[1005].setObserver(new AttrRef[] { attr[804], attr[808], attr[51] });
        // attr[672] combined with attr[1002] above 0; attr[1009] repeats it. For attr[1002] = 0 or
        // below, both are false.
        attr[1006].setExpr(new ExprAndBool(new VariableAttr(attr[672]), new ExprGtDouble(new VariableAttr(attr[1002]), ValueInt.valueInt0)));
        attr[1008].setExpr(ValueNothing.valueNothing);
        attr[1008].Decimals = 0;
        attr[1008].setObserver(new AttrRef[] { attr[808], attr[55] });
        attr[1009].setExpr(new ExprAndBool(new VariableAttr(attr[672]), new ExprGtDouble(new VariableAttr(attr[1002]), ValueInt.valueInt0)));
        attr[1011].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1011].Decimals = 0;
        attr[1011].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1011]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1011]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1011], ValueNothing.valueNothing, false) }));
        attr[1011].setObserver(new AttrRef[] { attr[808], attr[57] });
        // Local 0 holds when Mem_359 finds the row value attr[294] at attr[185] plus one in a
        // six-item list (5, 10 and four cached ints) and attr[974] is below i3936. The body
        // returns 0 if attr[29] holds, 0 if local 0 holds, and 0 if the row flag attr[190] is
        // unset and ExprSubstring with 1 and 10 on the head of attr[161], upper-cased, equals
        // s5379. Otherwise it returns attr[672]. Example: with attr[29] false, row value 5 and
        // attr[974] under i3936, the result is 0.
        attr[1012].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprFun(FunUserDef.Mem_359, new Expr[] { new ExprList(new Expr[] { ValueInt.valueInt5, ValueInt.valueInt10, Cache.c1.i64, Cache.c10.i4673, Cache.c1.i289, Cache.c8.i3708 }), new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[294])) }), new ExprLtInt(new VariableAttr(attr[974]), Cache.c8.i3936))), new ExprIf(new VariableAttr(attr[29]), ValueInt.New(0), new ExprIf(new VariableLocal(0), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190]))), new ExprEqqString(new ExprUpperCase(new ExprSubstring(new ExprHead(new VariableAttr(attr[161])), ValueInt.valueInt1, ValueInt.valueInt10)), Cache.c11.s5379)), ValueInt.New(0), new VariableAttr(attr[672]))))));
        attr[1014].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1014].Decimals = 0;
        attr[1014].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1014]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1014]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1014], ValueNothing.valueNothing, false) }));
        attr[1014].setObserver(new AttrRef[] { attr[76] });
        attr[1015].setExpr(new VariableAttr(attr[674]));
        attr[1017].setExpr(new ExprSum(new VariableAttr(attr[399])));
        attr[1017].Decimals = 0;
        attr[1019].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1019].Decimals = 0;
        attr[1019].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1019]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1019]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1019], ValueNothing.valueNothing, false) }));
        attr[1019].setObserver(new AttrRef[] { attr[64] });
        attr[1020].setExpr(new ExprIf(new VariableAttr(attr[28]), ValueInt.New(0), new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])))));
        attr[1022].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1022].Decimals = 0;
        attr[1022].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1022]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1022]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1022], ValueNothing.valueNothing, false) }));
        attr[1022].setObserver(new AttrRef[] { attr[808], attr[65] });
        // Same local 0 as attr[1012], without the string test. The result is 0 when attr[29] or
        // local 0 holds, and attr[672] otherwise. Both attributes are observers of attr[974] and
        // attr[672].
        attr[1023].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprFun(FunUserDef.Mem_359, new Expr[] { new ExprList(new Expr[] { ValueInt.valueInt5, ValueInt.valueInt10, Cache.c1.i64, Cache.c10.i4673, Cache.c1.i289, Cache.c8.i3708 }), new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[294])) }), new ExprLtInt(new VariableAttr(attr[974]), Cache.c8.i3936))), new ExprIf(new VariableAttr(attr[29]), ValueInt.New(0), new ExprIf(new VariableLocal(0), ValueInt.New(0), new VariableAttr(attr[672])))));
        attr[1025].setExpr(new ExprSum(new VariableAttr(attr[225])));
        attr[1025].Decimals = 0;
        attr[1027].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attr[1027].Decimals = 0;
        attr[1027].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1027]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1027]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1027], ValueNothing.valueNothing, false) }));
        // Setup continues in anothermethod3, which runs only after every attribute above has been
        // configured.
        anothermethod3();
    }
}
