/*
 * Sets up the form attributes from index 402 to 470 and then gives two sub-nodes their
 * expressions. Each attribute is configured through the local Attrs by setExpr, then optionally by
 * Decimals and setObserver. Expressions read other attributes through VariableAttr and read
 * outside references through AttrRefWithIndex. The observer lists name the attributes and
 * selections tied to each value. Throughout this method, any attribute whose expression reads
 * another attribute set here appears in that attribute's observer list, so both sides change
 * together.
 */
using LandaRio.Delf.Base;

public partial class Page__B1217__sid2 : Page {
	private void anothermethod0() {
		// formRoot.attr is read once. Every later index, including those above 470 such as 554,
		// addresses this same array, so its length must cover them.
		Attr[] Attrs = formRoot.attr;
		// The condition negates Attrs[244]. The other two branches are an ExprSelect of Attrs[208]
		// with the integer-one constant, and the cached value Cache.c1.s224.
		Attrs[402].setExpr(new ExprIf(new ExprNot(new VariableAttr(Attrs[244])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(Attrs[208])), Cache.c1.s224));
		// Attributes given only ValueNothing, like 404 and 406, get Decimals 0 but no observers.
		Attrs[404].setExpr(ValueNothing.valueNothing);
		Attrs[404].Decimals = 0;
		Attrs[406].setExpr(ValueNothing.valueNothing);
		Attrs[406].Decimals = 0;
		Attrs[408].setExpr(ValueNothing.valueNothing);
		Attrs[408].Decimals = 0;
		// setObserver takes either a single reference, as here and for 412, or an array, as for
		// 410. Most observer lists begin with an AttrRefWithSelection whose first argument is 79
		// and whose second argument rises with the attribute index: 377 here, 379 for 410.
		Attrs[408].setObserver(new AttrRefWithSelection(79, 377, 2, 1));
		// This 15-entry list shares twelve attributes with the list for 412. It has 109, 248 and
		// 454 where that list has 368, 384 and 263, and the order differs, so the two lists must
		// be edited separately.
		Attrs[410].setExpr(new ExprFun(FunUserDef.SumPosValue_49, new Expr[1]{new ExprList(new Expr[15]{new VariableAttr(Attrs[33]), new VariableAttr(Attrs[47]), new VariableAttr(Attrs[67]), new VariableAttr(Attrs[83]), new VariableAttr(Attrs[99]), new VariableAttr(Attrs[109]), new VariableAttr(Attrs[135]), new VariableAttr(Attrs[434]), new VariableAttr(Attrs[242]), new VariableAttr(Attrs[326]), new VariableAttr(Attrs[248]), new VariableAttr(Attrs[332]), new VariableAttr(Attrs[298]), new VariableAttr(Attrs[454]), new VariableAttr(Attrs[236])})}));
		Attrs[410].Decimals = 0;
		// 410 reads 434 and 454, and both of them list 410 among their observers.
		Attrs[410].setObserver(new AttrRef[4]{new AttrRefWithSelection(134, 314, 2, 1), new AttrRefWithSelection(124, 65, 2, 1), new AttrRefWithSelection(79, 379, 2, 1), new AttrRefWithSelection(134, 469, 2, 1)});
		// Six nested ExprAddDouble nodes start from the ExprUminusDouble of the SumAlvevanValue_50
		// result and add 280, 286, 420, 438, 386 and 307 in turn. 420, 438 and 434 each list 412
		// as an observer.
		Attrs[412].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[1]{new ExprList(new Expr[15]{new VariableAttr(Attrs[33]), new VariableAttr(Attrs[47]), new VariableAttr(Attrs[67]), new VariableAttr(Attrs[83]), new VariableAttr(Attrs[99]), new VariableAttr(Attrs[434]), new VariableAttr(Attrs[135]), new VariableAttr(Attrs[326]), new VariableAttr(Attrs[242]), new VariableAttr(Attrs[332]), new VariableAttr(Attrs[298]), new VariableAttr(Attrs[368]), new VariableAttr(Attrs[384]), new VariableAttr(Attrs[236]), new VariableAttr(Attrs[263])})})), new VariableAttr(Attrs[280])), new VariableAttr(Attrs[286])), new VariableAttr(Attrs[420])), new VariableAttr(Attrs[438])), new VariableAttr(Attrs[386])), new VariableAttr(Attrs[307])));
		Attrs[412].Decimals = 0;
		Attrs[412].setObserver(Attrs[554]);
		Attrs[414].setExpr(new VariableAttr(Attrs[342]));
		Attrs[414].Decimals = 0;
		Attrs[416].setExpr(ValueNothing.valueNothing);
		Attrs[416].Decimals = 0;
		Attrs[416].setObserver(new AttrRef[1]{Attrs[312]});
		// This is the only four-argument AttrRefWithIndex here, with valueInt1 as its last
		// argument. 418 gets no Decimals and no observers.
		Attrs[418].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		Attrs[420].setExpr(ValueNothing.valueNothing);
		Attrs[420].Decimals = 0;
		Attrs[420].setObserver(new AttrRef[5]{new AttrRefWithSelection(79, 389, 2, 1), Attrs[506], Attrs[412], Attrs[424], Attrs[342]});
		Attrs[422].setExpr(ValueNothing.valueNothing);
		Attrs[422].Decimals = 0;
		Attrs[422].setObserver(new AttrRef[6]{new AttrRefWithSelection(79, 391, 2, 1), Attrs[548], Attrs[488], Attrs[424], Attrs[288], Attrs[398]});
		// 424 passes 422 through ExprUminusDouble and combines it with 420 through ExprAddDouble.
		// Both operands list 424 among their observers, and 432 below repeats this shape with 436
		// and 438.
		Attrs[424].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(Attrs[422])), new VariableAttr(Attrs[420])));
		Attrs[424].Decimals = 0;
		Attrs[424].setObserver(new AttrRef[2]{new AttrRefWithSelection(18, 2366, 2, 1), Attrs[315]});
		Attrs[426].setExpr(ValueNothing.valueNothing);
		Attrs[426].Decimals = 0;
		Attrs[426].setObserver(new AttrRef[5]{new AttrRefWithSelection(79, 398, 2, 1), Attrs[552], Attrs[546], Attrs[396], new AttrRefWithSelection(134, 459, 2, 1)});
		// 427, 430, 461 and 464 each build their own copy of the same test over
		// AttrRefWithIndex(1, 8, 1), (15, 8, 1) and (18, 8, 1), with no Decimals. Editing one tree
		// leaves the others unchanged.
		Attrs[427].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))))));
		Attrs[429].setExpr(ValueNothing.valueNothing);
		Attrs[429].Decimals = 0;
		Attrs[429].setObserver(new AttrRef[4]{new AttrRefWithSelection(79, 401, 2, 1), Attrs[544], Attrs[490], Attrs[394]});
		Attrs[430].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))))));
		Attrs[432].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(Attrs[436])), new VariableAttr(Attrs[438])));
		Attrs[432].Decimals = 0;
		Attrs[432].setObserver(new AttrRef[2]{new AttrRefWithSelection(18, 2370, 2, 1), Attrs[315]});
		// Two ExprSum terms are joined by ExprAddDouble. Each term runs over an ExprForall that
		// compares local 0 with Attrs[28] through ExprEqqString. The first pair of references uses
		// 81 as its first argument and the second pair uses 76.
		Attrs[434].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(Attrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 112, 1)), false)), new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(Attrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(76, 45, 1)), new VariableAttr(new AttrRefWithIndex(76, 690, 1)), false))));
		Attrs[434].Decimals = 0;
		// The nine observers include 412, 456 and 410, which all read 434.
		Attrs[434].setObserver(new AttrRef[9]{new AttrRefWithSelection(79, 406, 2, 1), Attrs[552], Attrs[546], Attrs[506], Attrs[412], Attrs[396], Attrs[456], Attrs[410], Attrs[342]});
		Attrs[436].setExpr(ValueNothing.valueNothing);
		Attrs[436].Decimals = 0;
		Attrs[436].setObserver(new AttrRef[6]{new AttrRefWithSelection(79, 408, 2, 1), Attrs[548], Attrs[488], Attrs[432], Attrs[288], Attrs[398]});
		Attrs[438].setExpr(ValueNothing.valueNothing);
		Attrs[438].Decimals = 0;
		Attrs[438].setObserver(new AttrRef[5]{new AttrRefWithSelection(79, 410, 2, 1), Attrs[506], Attrs[412], Attrs[432], Attrs[342]});
		Attrs[440].setExpr(ValueNothing.valueNothing);
		Attrs[440].Decimals = 0;
		Attrs[442].setExpr(ValueNothing.valueNothing);
		Attrs[442].Decimals = 0;
		Attrs[444].setExpr(ValueNothing.valueNothing);
		Attrs[444].Decimals = 0;
		Attrs[446].setExpr(ValueNothing.valueNothing);
		// 447 and 448 repeat the same ExprAndBool over two ExprEmpty tests and, like the boolean
		// group above, get no Decimals.
		Attrs[447].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
		Attrs[448].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
		Attrs[450].setExpr(new ExprSubDouble(new VariableAttr(Attrs[394]), new VariableAttr(Attrs[398])));
		Attrs[450].Decimals = 0;
		Attrs[452].setExpr(ValueNothing.valueNothing);
		Attrs[452].Decimals = 0;
		Attrs[452].setObserver(new AttrRef[8]{new AttrRefWithSelection(79, 424, 2, 1), Attrs[548], Attrs[544], Attrs[490], Attrs[488], Attrs[290], Attrs[288], Attrs[398]});
		Attrs[454].setExpr(ValueNothing.valueNothing);
		Attrs[454].Decimals = 0;
		Attrs[454].setObserver(new AttrRef[6]{new AttrRefWithSelection(79, 426, 2, 1), Attrs[552], Attrs[546], Attrs[506], Attrs[410], Attrs[342]});
		// 456 applies ExprSubDouble to 340 and 434. Like 424 and 432, it reports to a selection
		// with 18 as its first argument and to 315.
		Attrs[456].setExpr(new ExprSubDouble(new VariableAttr(Attrs[340]), new VariableAttr(Attrs[434])));
		Attrs[456].Decimals = 0;
		Attrs[456].setObserver(new AttrRef[2]{new AttrRefWithSelection(18, 2541, 2, 1), Attrs[315]});
		Attrs[458].setExpr(ValueNothing.valueNothing);
		Attrs[458].Decimals = 0;
		Attrs[460].setExpr(ValueNothing.valueNothing);
		Attrs[460].Decimals = 0;
		Attrs[460].setObserver(new AttrRef[5]{new AttrRefWithSelection(79, 432, 2, 1), Attrs[548], Attrs[544], Attrs[398], Attrs[394]});
		Attrs[461].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))))));
		Attrs[463].setExpr(ValueNothing.valueNothing);
		Attrs[463].Decimals = 0;
		Attrs[463].setObserver(new AttrRef[7]{new AttrRefWithSelection(79, 435, 2, 1), Attrs[550], Attrs[546], Attrs[400], Attrs[396], new AttrRefWithSelection(134, 467, 2, 1), new AttrRefWithSelection(134, 465, 2, 1)});
		Attrs[464].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))))));
		// 466 and 468 share one shape, ExprSubDouble then ExprAddDouble, over 396, 400, 347 and
		// over 394, 398, 344. 450 computes the same difference as 468 but without the 344 term.
		Attrs[466].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(Attrs[396]), new VariableAttr(Attrs[400])), new VariableAttr(Attrs[347])));
		Attrs[466].Decimals = 0;
		Attrs[466].setObserver(new AttrRefWithSelection(79, 438, 2, 1));
		Attrs[468].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(Attrs[394]), new VariableAttr(Attrs[398])), new VariableAttr(Attrs[344])));
		Attrs[468].Decimals = 0;
		Attrs[468].setObserver(new AttrRef[2]{new AttrRefWithSelection(79, 440, 2, 1), new AttrRefWithSelection(76, 123, 2, 1)});
		// This is the only string-valued expression here: it joins Cache.c7.s3405 with
		// ExprInt2String of ExprYear applied to Cache.c1.f91. It has no Decimals.
		Attrs[470].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
		// The sub-nodes get plain integers rather than expression trees. The value 470 matches the
		// last attribute index set above.
		subNode[0].setExpr(172);
		subNode[1].setExpr(470);
	}
}
