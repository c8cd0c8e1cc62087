/*
 * Wires a block of this page's form attributes into formulas, dependency lists and edit
 * restrictions, addressing formRoot.attr purely by fixed index. Most lines repeat one pattern for
 * the groups headed by 309, 314, 319 and 324. A value attribute N reads companion N+3 or N+2,
 * chosen by the flag reached through AttrRefWithIndex(2, 41, 7, 1). Each companion registers N as
 * its observer, matching how every setObserver call here names the attributes whose expressions
 * read the source. N's restriction, when IsEvalOn(1) holds and N is locked, copies N into the
 * companion that flag selects and then assigns 0 to N. b[307] is shared: the status attributes
 * 303, 310, 315 and 320 all read it.
 */
using System;

public partial class Page__BSPEC520__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Indexes up to 327 are dereferenced directly, so formRoot.attr must already hold at least 328
  /// entries when this runs.
  /// </summary>
  private void anothermethod0() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    // Read as boolean operators, NOT(NOT b[307] AND b[302] non-empty) equals b[307] OR b[302]
    // empty; for example an empty b[302] makes b[303] true whatever b[307] holds.
    b[303].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[307])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[302])))));
    // Companion pair for b[302] in the same shape as the groups below, though b[302] itself gets
    // no expression in this method.
    b[304].setExpr(Cache.c13.s6320);
    b[304].setObserver(b[302]);
    b[305].setExpr(Cache.c13.s6144);
    b[305].setObserver(b[302]);
    b[307].setExpr(0);
    // The 42 observers include 303, 310, 315 and 320, whose expressions in this method read
    // b[307].
    b[307].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[320], b[315], b[310], b[303], b[298], b[293], b[288], b[283], b[278], b[273], b[268], b[263], b[258], b[254], b[249], b[244], b[239], b[234], b[229], b[224], b[219], b[214], b[209], b[204], b[199], b[194], b[189], b[184], b[179], b[174], b[150], b[145], b[140], b[133], b[128], b[123], b[118], b[72], b[67], b[62], b[57], b[52] });
    // If the flag is true N takes b[312], otherwise b[311]; the same flag choice appears again
    // inside the restriction below.
    b[309].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[312]), new LandaRio.Delf.Base.VariableAttr(b[311])));
    // Steps run copy first, then reset; reversing them would copy the 0 into the companion. Only
    // the final reset passes true as the third argument, unlike the copy.
    b[309].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[309]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[312], new LandaRio.Delf.Base.VariableAttr(b[309]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[311], new LandaRio.Delf.Base.VariableAttr(b[309]), false) })), new LandaRio.Delf.Base.ActionAssign(b[309], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // b[310] is listed because its expression reads b[309].
    b[309].setObserver(b[310]);
    // True when b[307] holds or b[309] is empty, the same shape as b[303].
    b[310].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[307])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[309])))));
    // The false-branch companion gets the same cached value as b[304], and b[312] the same as
    // b[305], so groups 302, 309 and 314 start alike.
    b[311].setExpr(Cache.c13.s6320);
    b[311].setObserver(b[309]);
    b[312].setExpr(Cache.c13.s6144);
    b[312].setObserver(b[309]);
    // Same pattern with 314 as value, 315 as status, 316 and 317 as companions.
    b[314].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[317]), new LandaRio.Delf.Base.VariableAttr(b[316])));
    b[314].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[314]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[317], new LandaRio.Delf.Base.VariableAttr(b[314]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[316], new LandaRio.Delf.Base.VariableAttr(b[314]), false) })), new LandaRio.Delf.Base.ActionAssign(b[314], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    b[314].setObserver(b[315]);
    b[315].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[307])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[314])))));
    b[316].setExpr(Cache.c13.s6320);
    b[316].setObserver(b[314]);
    b[317].setExpr(Cache.c13.s6144);
    b[317].setObserver(b[314]);
    // Same pattern again, but companions 321 and 322 start from different cached values than the
    // other groups.
    b[319].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[322]), new LandaRio.Delf.Base.VariableAttr(b[321])));
    b[319].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[319]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[322], new LandaRio.Delf.Base.VariableAttr(b[319]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[321], new LandaRio.Delf.Base.VariableAttr(b[319]), false) })), new LandaRio.Delf.Base.ActionAssign(b[319], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    b[319].setObserver(b[320]);
    b[320].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[307])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[319])))));
    b[321].setExpr(Cache.c13.s6321);
    b[321].setObserver(b[319]);
    b[322].setExpr(Cache.c13.s6322);
    b[322].setObserver(b[319]);
    // This group differs: its observer is b[327], which derives a number from it, and its
    // companions hold no initial value.
    b[324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[326]), new LandaRio.Delf.Base.VariableAttr(b[325])));
    b[324].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[324]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[326], new LandaRio.Delf.Base.VariableAttr(b[324]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[325], new LandaRio.Delf.Base.VariableAttr(b[324]), false) })), new LandaRio.Delf.Base.ActionAssign(b[324], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    b[324].setObserver(b[327]);
    // With both companions at nothing, b[324] takes nothing from either branch until a value is
    // copied in.
    b[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[325].setObserver(b[324]);
    b[326].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    b[326].setObserver(b[324]);
    // Length of b[324] plus one; a four-character value yields 5.
    b[327].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[324])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // Both subnode values are set only after all attribute wiring; the second equals the highest
    // attribute index wired here.
    subNode[0].setExpr(40);
    subNode[1].setExpr(327);
  }
}
