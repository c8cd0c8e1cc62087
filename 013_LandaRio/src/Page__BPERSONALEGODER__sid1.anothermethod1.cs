/*
 * Sets up formulas, validation rules and observer links for the form root's attributes 220 to 289.
 * Most attributes follow one of three repeated shapes. The first is a value read from reference
 * (106, 254, 7, row) unless the flag at (1, 345, 7, 1) is set; it comes with a negated copy of
 * that flag and an initially empty row attribute. The second picks one of two text attributes by
 * the flag at (1, 32, 7, 1), and the third is a total that adds earlier attributes. Observer lists
 * link each value to the total or switch built from it.
 */
using LandaRio.Delf.Base;
public partial class Page__BPERSONALEGODER__sid1 : Page {
    private void anothermethod1() {
        // Local aliases of the form root's arrays. Every later step indexes attr directly, so the
        // array must reach index 289. If it is shorter, the method throws IndexOutOfRangeException
        // partway, leaving the earlier attributes configured and the later ones not.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Attributes 220, 225, 230, 235, 240, 252 and 259 all mirror attr[15], one ahead of each
        // group that follows.
        attr[220].setExpr(new VariableAttr(attr[15]));
        // When the flag at (1, 345, 7, 1) is set, the value is empty. Otherwise it is read through
        // reference (106, 254, 7, row), with the row taken from attr[224]. Groups 227, 232, 237
        // and 256 repeat this shape, each using its own row attribute two indices higher.
        attr[222].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[224])))));
        attr[222].Decimals = 0;
        // The restriction fires only when all four parts hold: ExprAnythingIn on the attribute, a
        // value below 0, ExprIsLocked, and IsEvalOn(1). Its actions call Msg with the two cached
        // strings and then assign an empty value. For example, -3 on a locked attribute under
        // evaluation is cleared, while 0 or any positive value passes.
        attr[222].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[222])), new ExprLtDouble(new VariableAttr(attr[222]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[222]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[222], ValueNothing.valueNothing, false) }));
        // Registers attr[277] as the observer; attr[277] is the total that includes this value.
        attr[222].setObserver(attr[277]);
        // Negation of the flag that empties attr[222], so it is true exactly when attr[222] takes
        // its value from the reference.
        attr[223].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[224].setExpr(ValueNothing.valueNothing);
        // The row attribute starts empty. Its observers are the value that reads through it, the
        // selection reference (68, 61, 2, 7) and attr[34]. The later groups use selections 63, 65,
        // 67, 68 and 69, paired with attr[36], attr[38], attr[40], attr[41] and attr[42].
        attr[224].setObserver(new AttrRef[] { attr[222], new AttrRefWithSelection(68, 61, 2, 7), attr[34] });
        attr[225].setExpr(new VariableAttr(attr[15]));
        attr[227].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[229])))));
        attr[227].Decimals = 0;
        attr[227].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[227])), new ExprLtDouble(new VariableAttr(attr[227]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[227]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[227], ValueNothing.valueNothing, false) }));
        attr[227].setObserver(attr[277]);
        attr[228].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].setObserver(new AttrRef[] { attr[227], new AttrRefWithSelection(68, 63, 2, 7), attr[36] });
        attr[230].setExpr(new VariableAttr(attr[15]));
        attr[232].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[234])))));
        attr[232].Decimals = 0;
        attr[232].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[232])), new ExprLtDouble(new VariableAttr(attr[232]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[232]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[232], ValueNothing.valueNothing, false) }));
        attr[232].setObserver(attr[277]);
        attr[233].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver(new AttrRef[] { attr[232], new AttrRefWithSelection(68, 65, 2, 7), attr[38] });
        attr[235].setExpr(new VariableAttr(attr[15]));
        attr[237].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[239])))));
        attr[237].Decimals = 0;
        attr[237].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[237])), new ExprLtDouble(new VariableAttr(attr[237]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[237]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[237], ValueNothing.valueNothing, false) }));
        attr[237].setObserver(attr[277]);
        attr[238].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[239].setExpr(ValueNothing.valueNothing);
        attr[239].setObserver(new AttrRef[] { attr[237], new AttrRefWithSelection(68, 67, 2, 7), attr[40] });
        attr[240].setExpr(new VariableAttr(attr[15]));
        attr[242].setExpr(Cache.c11.s5267);
        // Right-trimmed text of reference (1, 357, 7, 1); attr[254] does the same for (1, 359, 7,
        // 1).
        attr[244].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        // Chooses attr[248] when the flag at (1, 32, 7, 1) is set and attr[247] otherwise. Groups
        // 263, 271 and 279 repeat this switch with their own two branches.
        attr[246].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[248]), new VariableAttr(attr[247])));
        // When IsEvalOn(1) holds and this attribute is locked, its value is first copied into
        // whichever branch the same flag selects. Only then is the attribute assigned 0 with the
        // final argument true. The copy must come first, because the later assignment replaces the
        // value being copied.
        attr[246].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[246]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[248], new VariableAttr(attr[246]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[247], new VariableAttr(attr[246]), false) })), new ActionAssign(attr[246], ValueInt.New(0), true) }));
        // Both branches start from the same GetDfnText call on the cached key plus attr[13] and
        // attr[14]. They can differ only after a write-back from attr[246], which is also their
        // observer.
        attr[247].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5266, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[247].setObserver(attr[246]);
        attr[248].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c11.s5266, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[248].setObserver(attr[246]);
        // Unlike the neighbouring groups, this value has no flag check and always reads reference
        // (106, 254, 7, row) at the row in attr[251]. It still carries the same negative-value
        // restriction.
        attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[251]))));
        attr[250].Decimals = 0;
        attr[250].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[250])), new ExprLtDouble(new VariableAttr(attr[250]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[250]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[250], ValueNothing.valueNothing, false) }));
        // attr[283] mirrors this value and is registered as its observer; attr[256] and attr[287]
        // form the same pair further down.
        attr[250].setObserver(attr[283]);
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].setObserver(new AttrRef[] { attr[250], new AttrRefWithSelection(68, 68, 2, 7), attr[41] });
        attr[252].setExpr(new VariableAttr(attr[15]));
        attr[254].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        attr[256].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[258])))));
        attr[256].Decimals = 0;
        attr[256].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[256])), new ExprLtDouble(new VariableAttr(attr[256]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[256]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[256], ValueNothing.valueNothing, false) }));
        attr[256].setObserver(attr[287]);
        attr[257].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[258].setExpr(ValueNothing.valueNothing);
        attr[258].setObserver(new AttrRef[] { attr[256], new AttrRefWithSelection(68, 69, 2, 7), attr[42] });
        attr[259].setExpr(new VariableAttr(attr[15]));
        attr[261].setExpr(Cache.c11.s5268);
        attr[263].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[265]), new VariableAttr(attr[264])));
        attr[263].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[263]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[265], new VariableAttr(attr[263]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[264], new VariableAttr(attr[263]), false) })), new ActionAssign(attr[263], ValueInt.New(0), true) }));
        // Both branch defaults use one cached string, so before any write-back attr[263] shows the
        // same text whichever way the flag points. Groups 271 and 279 follow the same pattern with
        // their own strings.
        attr[264].setExpr(Cache.c11.s5264);
        attr[264].setObserver(attr[263]);
        attr[265].setExpr(Cache.c11.s5264);
        attr[265].setObserver(attr[263]);
        // Three-part total of attributes 128, 141 and 154, computed as (a + b) + c; for example,
        // 10, 20 and 5 give 35.
        attr[267].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[128]), new VariableAttr(attr[141])), new VariableAttr(attr[154])));
        attr[267].Decimals = 0;
        // The same kind of three-part total over attributes 132, 145 and 158.
        attr[269].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[132]), new VariableAttr(attr[145])), new VariableAttr(attr[158])));
        attr[269].Decimals = 0;
        attr[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[273]), new VariableAttr(attr[272])));
        attr[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[271]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[273], new VariableAttr(attr[271]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[272], new VariableAttr(attr[271]), false) })), new ActionAssign(attr[271], ValueInt.New(0), true) }));
        attr[272].setExpr(Cache.c11.s5267);
        attr[272].setObserver(attr[271]);
        attr[273].setExpr(Cache.c11.s5267);
        attr[273].setObserver(attr[271]);
        // Five-part total of 197, 201, 205, 209 and 213, nested as ((((a + b) + c) + d) + e).
        attr[275].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[197]), new VariableAttr(attr[201])), new VariableAttr(attr[205])), new VariableAttr(attr[209])), new VariableAttr(attr[213])));
        attr[275].Decimals = 0;
        // Total of 217, 222, 227, 232 and 237; each of the last four registers this attribute as
        // its observer. For example, 1, 2, 3, 4 and 5 give 15.
        attr[277].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[217]), new VariableAttr(attr[222])), new VariableAttr(attr[227])), new VariableAttr(attr[232])), new VariableAttr(attr[237])));
        attr[277].Decimals = 0;
        attr[279].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[281]), new VariableAttr(attr[280])));
        attr[279].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[279]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[281], new VariableAttr(attr[279]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[280], new VariableAttr(attr[279]), false) })), new ActionAssign(attr[279], ValueInt.New(0), true) }));
        attr[280].setExpr(Cache.c11.s5268);
        attr[280].setObserver(attr[279]);
        attr[281].setExpr(Cache.c11.s5268);
        attr[281].setObserver(attr[279]);
        // Mirror of attr[250]; it is the observer registered on that attribute.
        attr[283].setExpr(new VariableAttr(attr[250]));
        attr[283].Decimals = 0;
        attr[285].setExpr(ValueString.valueString0);
        // Mirror of attr[256], set as its observer in the same way as the 250/283 pair.
        attr[287].setExpr(new VariableAttr(attr[256]));
        attr[287].Decimals = 0;
        attr[289].setExpr(Cache.c11.s5263);
        ((Attr)(object)subNode[0]).setExpr(18);
        ((Attr)(object)subNode[1]).setExpr(289);
    }
}
