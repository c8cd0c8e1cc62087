public partial class Page__BNOTE415__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires up part of the page's rules. Each field gets its expression (setExpr), an optional
    /// restriction (setRestriction) and the fields to recompute when it changes (setObserver). b
    /// holds the form's fields and c its sections; every index used here must exist in
    /// formRoot.attr. Setup continues in anothermethod2, which is called at the end.
    /// </summary>
    private void anothermethod1() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// Bilingual text field. Its value is b[1561] when the flag at AttrRefWithIndex(2, 41, 7,
		// 1) is set, otherwise b[1560]. The restriction below runs only while IsEvalOn(1) holds
		// and the field is locked. It first copies the field's current text into the variant the
		// flag selects, then assigns 0 to the field with the second argument true. The variant
		// must be written before that reset, or the user's text would be lost. b[1559] is true
		// unless b[2367] is false and the field has content. b[1560] and b[1561] both list b[1558]
		// as observer, so editing either variant recomputes the displayed text.
		b[1558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1561]), new LandaRio.Delf.Base.VariableAttr(b[1560])));
		(b[1558]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1558]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1561], new LandaRio.Delf.Base.VariableAttr(b[1558]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1560], new LandaRio.Delf.Base.VariableAttr(b[1558]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1558], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1558]).setObserver(b[1559]);
		(b[1559]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1558])))));
		(b[1560]).setExpr(Cache.c7.s3425);
		(b[1560]).setObserver(b[1558]);
		(b[1561]).setExpr(Cache.c7.s3426);
		(b[1561]).setObserver(b[1558]);
		// Same bilingual pattern as b[1558]: b[1566] when the flag is set, b[1565] otherwise.
		// While locked, the text is saved back to the selected variant and the field is then
		// reset. b[1565] shares its default with b[1588], and b[1566] shares its default with
		// b[1589].
		b[1563].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1566]), new LandaRio.Delf.Base.VariableAttr(b[1565])));
		(b[1563]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1563]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1566], new LandaRio.Delf.Base.VariableAttr(b[1563]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1565], new LandaRio.Delf.Base.VariableAttr(b[1563]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1563], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1563]).setObserver(b[1564]);
		(b[1564]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1563])))));
		(b[1565]).setExpr(Cache.c6.s2880);
		(b[1565]).setObserver(b[1563]);
		(b[1566]).setExpr(Cache.c7.s3418);
		(b[1566]).setObserver(b[1563]);
		(b[1568]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[800]), new LandaRio.Delf.Base.VariableAttr(b[813])), new LandaRio.Delf.Base.VariableAttr(b[839])), new LandaRio.Delf.Base.VariableAttr(b[852])), new LandaRio.Delf.Base.VariableAttr(b[865])), new LandaRio.Delf.Base.VariableAttr(b[878])));
		(b[1568]).Decimals = (byte)0;
		(b[1568]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2049], b[1579]});
		(b[1570]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[891]), new LandaRio.Delf.Base.VariableAttr(b[904])), new LandaRio.Delf.Base.VariableAttr(b[917])), new LandaRio.Delf.Base.VariableAttr(b[930])), new LandaRio.Delf.Base.VariableAttr(b[943])), new LandaRio.Delf.Base.VariableAttr(b[956])), new LandaRio.Delf.Base.VariableAttr(b[982])));
		(b[1570]).Decimals = (byte)0;
		(b[1570]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2063], b[1579]});
		// Same bilingual pattern: b[1575] or b[1574] by the language flag, with b[1573] as the
		// empty-or-b[2367] indicator. The order of steps in the restriction matters: first write
		// back to the variant, then reset the field.
		b[1572].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1575]), new LandaRio.Delf.Base.VariableAttr(b[1574])));
		(b[1572]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1572]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1575], new LandaRio.Delf.Base.VariableAttr(b[1572]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1574], new LandaRio.Delf.Base.VariableAttr(b[1572]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1572], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1572]).setObserver(b[1573]);
		(b[1573]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1572])))));
		(b[1574]).setExpr(Cache.c6.s2885);
		(b[1574]).setObserver(b[1572]);
		(b[1575]).setExpr(Cache.c7.s3427);
		(b[1575]).setObserver(b[1572]);
		(b[1577]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[995]), new LandaRio.Delf.Base.VariableAttr(b[1008])), new LandaRio.Delf.Base.VariableAttr(b[1021])), new LandaRio.Delf.Base.VariableAttr(b[1034])), new LandaRio.Delf.Base.VariableAttr(b[1047])));
		(b[1577]).Decimals = (byte)0;
		(b[1577]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2075], b[1579]});
		(b[1579]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1551]), new LandaRio.Delf.Base.VariableAttr(b[1568])), new LandaRio.Delf.Base.VariableAttr(b[1570])), new LandaRio.Delf.Base.VariableAttr(b[1577])));
		(b[1579]).Decimals = (byte)0;
		(b[1579]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2077], b[1534], b[1425]});
		// Same bilingual pattern with variants b[1584] and b[1583]. Only the variant chosen by the
		// flag at the moment of locking receives the edit; the other keeps its own text.
		b[1581].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1584]), new LandaRio.Delf.Base.VariableAttr(b[1583])));
		(b[1581]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1581]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1584], new LandaRio.Delf.Base.VariableAttr(b[1581]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1583], new LandaRio.Delf.Base.VariableAttr(b[1581]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1581], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1581]).setObserver(b[1582]);
		(b[1582]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1581])))));
		(b[1583]).setExpr(Cache.c7.s3428);
		(b[1583]).setObserver(b[1581]);
		(b[1584]).setExpr(Cache.c7.s3429);
		(b[1584]).setObserver(b[1581]);
		// Same bilingual pattern with variants b[1589] and b[1588]. Their defaults are the same
		// cached strings used by b[1566] and b[1565].
		b[1586].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1589]), new LandaRio.Delf.Base.VariableAttr(b[1588])));
		(b[1586]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1586]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1589], new LandaRio.Delf.Base.VariableAttr(b[1586]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1588], new LandaRio.Delf.Base.VariableAttr(b[1586]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1586], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1586]).setObserver(b[1587]);
		(b[1587]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1586])))));
		(b[1588]).setExpr(Cache.c6.s2880);
		(b[1588]).setObserver(b[1586]);
		(b[1589]).setExpr(Cache.c7.s3418);
		(b[1589]).setObserver(b[1586]);
		b[1591].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1592]), new LandaRio.Delf.Base.VariableAttr(b[1598]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1594]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1597]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1595])), new LandaRio.Delf.Base.VariableAttr(b[1595])))));
		(b[1591]).Decimals = (byte)0;
		(b[1591]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1591])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1594], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(b[1596], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1597], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1592]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1594])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1598], new LandaRio.Delf.Base.VariableAttr(b[1591]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1598], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		(b[1591]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2081], new LandaRio.Delf.Base.AttrRefWithSelection((byte)129, (short)2013, (byte)2, (byte)7)});
		(b[1592]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1594]))));
		(b[1592]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1592])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1591], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		(b[1592]).setObserver(b[1591]);
		(b[1593]).setExpr(0);
		(b[1593]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1595]});
		(b[1594]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		(b[1594]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1593], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		(b[1594]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1595], b[1592], b[1591]});
		(b[1595]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1593]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[1594]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1596])));
		(b[1595]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1593]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1593], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1596], new LandaRio.Delf.Base.VariableAttr(b[1595]), false)}));
		(b[1595]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1591]});
		(b[1596]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1596]).setObserver(b[1595]);
		(b[1597]).setExpr(0);
		(b[1597]).setObserver(b[1591]);
		(b[1598]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1598]).setObserver(b[1591]);
		// Same account-list pattern as b[1591]. The list is b[1603], the dirty flag b[1602], the
		// balance b[1604], the cached balance b[1605], the sign flag b[1606] and the manual value
		// b[1607]. The observer set is the same as b[1591]'s except for the selection reference.
		// The dirty flag must be set by the list's restriction before b[1604] evaluates, or the
		// cached value is shown.
		b[1600].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1601]), new LandaRio.Delf.Base.VariableAttr(b[1607]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1603]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1606]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1604])), new LandaRio.Delf.Base.VariableAttr(b[1604])))));
		(b[1600]).Decimals = (byte)0;
		(b[1600]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1600])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1603], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(b[1605], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1606], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1601]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1603])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1607], new LandaRio.Delf.Base.VariableAttr(b[1600]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1607], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		(b[1600]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2081], new LandaRio.Delf.Base.AttrRefWithSelection((byte)129, (short)1754, (byte)2, (byte)7)});
		(b[1601]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1603]))));
		(b[1601]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1601])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1600], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		(b[1601]).setObserver(b[1600]);
		(b[1602]).setExpr(0);
		(b[1602]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1604]});
		(b[1603]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		(b[1603]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1602], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		(b[1603]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1604], b[1601], b[1600]});
		(b[1604]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1602]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[1603]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1605])));
		(b[1604]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1602]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1602], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1605], new LandaRio.Delf.Base.VariableAttr(b[1604]), false)}));
		(b[1604]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1600]});
		(b[1605]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1605]).setObserver(b[1604]);
		(b[1606]).setExpr(0);
		(b[1606]).setObserver(b[1600]);
		(b[1607]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1607]).setObserver(b[1600]);
		// Same account-list pattern. The list is b[1612], the dirty flag b[1611], the balance
		// b[1613], the cache b[1614], the sign flag b[1615] and the manual value b[1616]. The
		// result notifies b[2083] and its own selection reference.
		b[1609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1610]), new LandaRio.Delf.Base.VariableAttr(b[1616]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1612]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1615]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1613])), new LandaRio.Delf.Base.VariableAttr(b[1613])))));
		(b[1609]).Decimals = (byte)0;
		(b[1609]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1609])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1612], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(b[1614], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1615], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1610]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1612])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1616], new LandaRio.Delf.Base.VariableAttr(b[1609]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1616], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		(b[1609]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2083], new LandaRio.Delf.Base.AttrRefWithSelection((byte)129, (short)2015, (byte)2, (byte)7)});
		(b[1610]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1612]))));
		(b[1610]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1610])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1609], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		(b[1610]).setObserver(b[1609]);
		(b[1611]).setExpr(0);
		(b[1611]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1613]});
		(b[1612]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		(b[1612]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1611], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		(b[1612]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1613], b[1610], b[1609]});
		(b[1613]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1611]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[1612]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1614])));
		(b[1613]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1611]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1611], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1614], new LandaRio.Delf.Base.VariableAttr(b[1613]), false)}));
		(b[1613]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1609]});
		(b[1614]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1614]).setObserver(b[1613]);
		(b[1615]).setExpr(0);
		(b[1615]).setObserver(b[1609]);
		(b[1616]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1616]).setObserver(b[1609]);
		// Same account-list pattern. The list is b[1621], the dirty flag b[1620], the balance
		// b[1622], the cache b[1623], the sign flag b[1624] and the manual value b[1625]. Locking
		// clears the list, the cache and the sign flag together, so the cache is never left
		// holding the balance of an earlier list.
		b[1618].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1619]), new LandaRio.Delf.Base.VariableAttr(b[1625]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1621]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1624]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1622])), new LandaRio.Delf.Base.VariableAttr(b[1622])))));
		(b[1618]).Decimals = (byte)0;
		(b[1618]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1618])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1621], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(b[1623], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1624], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1619]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1621])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1625], new LandaRio.Delf.Base.VariableAttr(b[1618]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1625], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		(b[1618]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2085], new LandaRio.Delf.Base.AttrRefWithSelection((byte)129, (short)2017, (byte)2, (byte)7)});
		(b[1619]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1621]))));
		(b[1619]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1619])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1618], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		(b[1619]).setObserver(b[1618]);
		(b[1620]).setExpr(0);
		(b[1620]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1622]});
		(b[1621]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		(b[1621]).setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1620], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		(b[1621]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1622], b[1619], b[1618]});
		(b[1622]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1620]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[1621]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1623])));
		(b[1622]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1620]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1620], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1623], new LandaRio.Delf.Base.VariableAttr(b[1622]), false)}));
		(b[1622]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1618]});
		(b[1623]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1623]).setObserver(b[1622]);
		(b[1624]).setExpr(0);
		(b[1624]).setObserver(b[1618]);
		(b[1625]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1625]).setObserver(b[1618]);
		(b[1627]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)100, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1627]).Decimals = (byte)0;
		(b[1627]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2135], b[1738], b[1701]});
		(b[1629]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1242]), new LandaRio.Delf.Base.VariableAttr(b[1268])), new LandaRio.Delf.Base.VariableAttr(b[1281])), new LandaRio.Delf.Base.VariableAttr(b[1294])), new LandaRio.Delf.Base.VariableAttr(b[1307])), new LandaRio.Delf.Base.VariableAttr(b[1320])), new LandaRio.Delf.Base.VariableAttr(b[1333])));
		(b[1629]).Decimals = (byte)0;
		(b[1629]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2063], b[1644]});
		(b[1631]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1634]), new LandaRio.Delf.Base.VariableAttr(b[1633])));
		(b[1631]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1631]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1634], new LandaRio.Delf.Base.VariableAttr(b[1631]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1633], new LandaRio.Delf.Base.VariableAttr(b[1631]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1631], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1631]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2350], b[1635]});
		(b[1632]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueInt.New(1)));
		(b[1633]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1633]).setObserver(b[1631]);
		(b[1634]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		(b[1634]).setObserver(b[1631]);
		(b[1635]).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[1631])), LandaRio.Delf.Base.ValueInt.valueInt1));
		(b[1637]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1346]), new LandaRio.Delf.Base.VariableAttr(b[1359])), new LandaRio.Delf.Base.VariableAttr(b[1372])), new LandaRio.Delf.Base.VariableAttr(b[1385])), new LandaRio.Delf.Base.VariableAttr(b[124])));
		(b[1637]).Decimals = (byte)0;
		(b[1637]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2075], b[1644]});
		(b[1639]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1642]), new LandaRio.Delf.Base.VariableAttr(b[1641])));
		(b[1639]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1639]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1642], new LandaRio.Delf.Base.VariableAttr(b[1639]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1641], new LandaRio.Delf.Base.VariableAttr(b[1639]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1639], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1639]).setObserver(b[1640]);
		(b[1640]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1639])))));
		(b[1641]).setExpr(Cache.c6.s2839);
		(b[1641]).setObserver(b[1639]);
		(b[1642]).setExpr(Cache.c7.s3430);
		(b[1642]).setObserver(b[1639]);
		(b[1644]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1673]), new LandaRio.Delf.Base.VariableAttr(b[1685])), new LandaRio.Delf.Base.VariableAttr(b[1629])), new LandaRio.Delf.Base.VariableAttr(b[1637])));
		(b[1644]).Decimals = (byte)0;
		(b[1644]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2077], b[1646], b[1427]});
		(b[1646]).setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1644])));
		(b[1646]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)129, (short)2234, (byte)2, (byte)7));
		// Bilingual text field with variants b[1651] and b[1650]. Unlike most of the pairs, the
		// two variants are not fixed strings but depend on the language code b[2001]. Besides
		// b[1649] it also notifies b[2129].
		b[1648].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1651]), new LandaRio.Delf.Base.VariableAttr(b[1650])));
		(b[1648]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1648]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1651], new LandaRio.Delf.Base.VariableAttr(b[1648]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1650], new LandaRio.Delf.Base.VariableAttr(b[1648]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1648], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1648]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2129], b[1649]});
		(b[1649]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1648])))));
		// Language-dependent label. b[2001] is compared with six cached codes in order, and the
		// first match picks the text. Some codes map to valueString0 rather than to a text. A code
		// that matches none of the six yields nothing, not an empty string. To add a language, add
		// a branch here and in the paired b[1651].
		b[1650].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), Cache.c6.s2864, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c6.s2865, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), Cache.c6.s2866, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c4.s1812, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1650]).setObserver(b[1648]);
		(b[1651]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c8.s3733, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c4.s1834, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1651]).setObserver(b[1648]);
		// Bilingual text field with language-dependent variants b[1656] and b[1655]. It notifies
		// b[2131] and its indicator b[1654].
		b[1653].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1656]), new LandaRio.Delf.Base.VariableAttr(b[1655])));
		(b[1653]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1653]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1656], new LandaRio.Delf.Base.VariableAttr(b[1653]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1655], new LandaRio.Delf.Base.VariableAttr(b[1653]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1653], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1653]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2131], b[1654]});
		(b[1654]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1653])))));
		// Label chosen by the language code b[2001]. Each of the six codes maps to its own cached
		// string, and any other code yields nothing. Keep the order and the set of codes in step
		// with b[1656].
		b[1655].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), Cache.c6.s2867, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), Cache.c8.s3726, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c6.s2873, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), Cache.c6.s2874, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), Cache.c8.s3727, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c4.s1887, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1655]).setObserver(b[1653]);
		(b[1656]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), Cache.c8.s3728, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), Cache.c8.s3729, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c8.s3730, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), Cache.c8.s3731, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), Cache.c8.s3732, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c4.s1907, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1656]).setObserver(b[1653]);
		// Bilingual text field with language-dependent variants b[1661] and b[1660]. It notifies
		// b[2133] and b[1659].
		b[1658].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1661]), new LandaRio.Delf.Base.VariableAttr(b[1660])));
		(b[1658]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1658]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1661], new LandaRio.Delf.Base.VariableAttr(b[1658]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1660], new LandaRio.Delf.Base.VariableAttr(b[1658]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1658], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1658]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2133], b[1659]});
		(b[1659]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1658])))));
		// Label chosen by the language code b[2001], with six cases and nothing for any unknown
		// code. It must list the same codes as b[1661], or the two variants disagree on which
		// languages are supported.
		b[1660].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), Cache.c6.s2863, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), Cache.c8.s3717, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c8.s3718, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), Cache.c6.s2870, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), Cache.c8.s3719, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c8.s3720, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1660]).setObserver(b[1658]);
		(b[1661]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c7.s3450), Cache.c8.s3721, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3505), Cache.c8.s3722, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c6.s2811), Cache.c8.s3723, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3507), Cache.c8.s3724, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3508), Cache.c8.s3725, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[2001]), Cache.c8.s3509), Cache.c4.s1845, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		(b[1661]).setObserver(b[1658]);
		// Bilingual text field with fixed variants b[1666] and b[1665]. These are the same cached
		// strings as b[1671] and b[1670], so the two rows start with the same default text but
		// store their edits separately.
		b[1663].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1666]), new LandaRio.Delf.Base.VariableAttr(b[1665])));
		(b[1663]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1663]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1666], new LandaRio.Delf.Base.VariableAttr(b[1663]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1665], new LandaRio.Delf.Base.VariableAttr(b[1663]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1663], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1663]).setObserver(b[1664]);
		(b[1664]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1663])))));
		(b[1665]).setExpr(Cache.c6.s2881);
		(b[1665]).setObserver(b[1663]);
		(b[1666]).setExpr(Cache.c7.s3431);
		(b[1666]).setObserver(b[1663]);
		// Same bilingual pattern as b[1663]: variants b[1671] and b[1670], indicator b[1669].
		b[1668].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1671]), new LandaRio.Delf.Base.VariableAttr(b[1670])));
		(b[1668]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1668]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1671], new LandaRio.Delf.Base.VariableAttr(b[1668]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1670], new LandaRio.Delf.Base.VariableAttr(b[1668]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1668], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1668]).setObserver(b[1669]);
		(b[1669]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1668])))));
		(b[1670]).setExpr(Cache.c6.s2881);
		(b[1670]).setObserver(b[1668]);
		(b[1671]).setExpr(Cache.c7.s3431);
		(b[1671]).setObserver(b[1668]);
		(b[1673]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1060]), new LandaRio.Delf.Base.VariableAttr(b[1073])), new LandaRio.Delf.Base.VariableAttr(b[1086])), new LandaRio.Delf.Base.VariableAttr(b[1099])), new LandaRio.Delf.Base.VariableAttr(b[1125])), new LandaRio.Delf.Base.VariableAttr(b[1138])), new LandaRio.Delf.Base.VariableAttr(b[1151])));
		(b[1673]).Decimals = (byte)0;
		(b[1673]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2035], b[1644]});
		// Bilingual text field with variants b[1678] and b[1677]. A locked edit is written back to
		// the variant the flag selects before the field is reset.
		b[1675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1678]), new LandaRio.Delf.Base.VariableAttr(b[1677])));
		(b[1675]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1675]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1678], new LandaRio.Delf.Base.VariableAttr(b[1675]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1677], new LandaRio.Delf.Base.VariableAttr(b[1675]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1675], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1675]).setObserver(b[1676]);
		(b[1676]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1675])))));
		(b[1677]).setExpr(Cache.c6.s2838);
		(b[1677]).setObserver(b[1675]);
		(b[1678]).setExpr(Cache.c7.s3432);
		(b[1678]).setObserver(b[1675]);
		// Bilingual text field with variants b[1683] and b[1682]. A locked edit is written back to
		// the variant the flag selects before the field is reset.
		b[1680].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1683]), new LandaRio.Delf.Base.VariableAttr(b[1682])));
		(b[1680]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1680]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1683], new LandaRio.Delf.Base.VariableAttr(b[1680]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1682], new LandaRio.Delf.Base.VariableAttr(b[1680]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1680], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1680]).setObserver(b[1681]);
		(b[1681]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1680])))));
		(b[1682]).setExpr(Cache.c6.s2858);
		(b[1682]).setObserver(b[1680]);
		(b[1683]).setExpr(Cache.c7.s3433);
		(b[1683]).setObserver(b[1680]);
		(b[1685]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1164]), new LandaRio.Delf.Base.VariableAttr(b[1177])), new LandaRio.Delf.Base.VariableAttr(b[1190])), new LandaRio.Delf.Base.VariableAttr(b[1203])), new LandaRio.Delf.Base.VariableAttr(b[1216])), new LandaRio.Delf.Base.VariableAttr(b[1231])));
		(b[1685]).Decimals = (byte)0;
		(b[1685]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2049], b[1644]});
		// Takes a value from form 129 at the row given by b[36], but only when b[32] and b[34] are
		// both true; otherwise the result is nothing. It feeds the sum b[1701], together with
		// b[1627] and b[1691] through b[1699].
		b[1687].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)254, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1687]).Decimals = (byte)0;
		(b[1687]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2148], b[1738], b[1701]});
		(b[1689]).setExpr(new LandaRio.Delf.Base.VariableAttr(b[29]));
		// Same guarded lookup as b[1687], with a different column. A false b[32] or b[34] blanks
		// every field in this group at once.
		b[1691].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)397, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1691]).Decimals = (byte)0;
		(b[1691]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2137], b[1738], b[1701]});
		// Same guarded lookup on the row given by b[36]. It notifies b[2139], b[1738] and the sum
		// b[1701].
		b[1693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)540, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1693]).Decimals = (byte)0;
		(b[1693]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2139], b[1738], b[1701]});
		// Same guarded lookup on the row given by b[36]. It notifies b[2141], b[1738] and the sum
		// b[1701].
		b[1695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)683, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1695]).Decimals = (byte)0;
		(b[1695]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2141], b[1738], b[1701]});
		// Same guarded lookup on the row given by b[36]. It notifies b[2152], b[1738] and the sum
		// b[1701].
		b[1697].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)826, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1697]).Decimals = (byte)0;
		(b[1697]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2152], b[1738], b[1701]});
		// Same guarded lookup on the row given by b[36]. This is the last term of b[1701].
		b[1699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)969, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1699]).Decimals = (byte)0;
		(b[1699]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2150], b[1738], b[1701]});
		(b[1701]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[1627]), new LandaRio.Delf.Base.VariableAttr(b[1687])), new LandaRio.Delf.Base.VariableAttr(b[1691])), new LandaRio.Delf.Base.VariableAttr(b[1693])), new LandaRio.Delf.Base.VariableAttr(b[1695])), new LandaRio.Delf.Base.VariableAttr(b[1697])), new LandaRio.Delf.Base.VariableAttr(b[1699])));
		(b[1701]).Decimals = (byte)0;
		(b[1701]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2154], b[1752]});
		// Same guarded lookup as the group above, but its result feeds b[1720] instead of b[1701].
		// Decimals is 0, so the value is shown without decimal places.
		b[1703].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)1112, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1703]).Decimals = (byte)0;
		(b[1703]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2156], b[1720]});
		// Guarded lookup from form 129 on the row given by b[36]. It notifies b[2164] and b[1720].
		b[1705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)1255, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1705]).Decimals = (byte)0;
		(b[1705]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2164], b[1720]});
		// Guarded lookup from form 129 on the row given by b[36]. It notifies b[2158] and b[1720].
		b[1707].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)111, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1707]).Decimals = (byte)0;
		(b[1707]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2158], b[1720]});
		// Guarded lookup from form 129 on the row given by b[36]. It notifies b[2160] and b[1720].
		b[1709].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)137, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1709]).Decimals = (byte)0;
		(b[1709]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2160], b[1720]});
		// Bilingual text field with variants b[1714] and b[1713]. It notifies only its indicator
		// b[1712], not any total.
		b[1711].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1714]), new LandaRio.Delf.Base.VariableAttr(b[1713])));
		(b[1711]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1711]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1714], new LandaRio.Delf.Base.VariableAttr(b[1711]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[1713], new LandaRio.Delf.Base.VariableAttr(b[1711]), false)})), new LandaRio.Delf.Base.ActionAssign(b[1711], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		(b[1711]).setObserver(b[1712]);
		(b[1712]).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[2367])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1711])))));
		(b[1713]).setExpr(Cache.c7.s3434);
		(b[1713]).setObserver(b[1711]);
		(b[1714]).setExpr(Cache.c7.s3435);
		(b[1714]).setObserver(b[1711]);
		// Guarded lookup from form 129 on the row given by b[36]; it is nothing unless both b[32]
		// and b[34] hold. It notifies b[2162] and b[1720].
		b[1716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)150, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1716]).Decimals = (byte)0;
		(b[1716]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2162], b[1720]});
		// Guarded lookup from form 129 on the row given by b[36]. It notifies b[2166] and b[1720].
		b[1718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[32]), new LandaRio.Delf.Base.VariableAttr(b[34])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)129, (short)163, (byte)7, new LandaRio.Delf.Base.VariableAttr(b[36]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		(b[1718]).Decimals = (byte)0;
		(b[1718]).setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2166], b[1720]});
		// The remaining field rules are set in anothermethod2. It runs after this method, so
		// anything it sets on a field set here would replace that field's setting.
		anothermethod2();
	}
}
