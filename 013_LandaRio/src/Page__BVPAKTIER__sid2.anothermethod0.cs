/*
 * Builds expression trees from the shared formRoot attribute array and attaches them to attributes
 * 1268 to 1282 with setExpr, together with a Decimals setting for some and the attributes or
 * references passed to setObserver. Most expressions read other attributes through VariableAttr,
 * and some read indexed references through AttrRefWithIndex. 1274's expression binds local 0 once
 * and reuses it; 1270's expression reads local 0 as the parts of a zipped row. The method ends by
 * pointing two subNode entries at attribute indices.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid2 : Page
{
	private void anothermethod0()
	{
	// Local aliases for formRoot's arrays; every index below refers to these.
	Attr[] __attr = formRoot.attr;
	Section[] __node = formRoot.node;
	__attr[1268].setExpr(new ExprOrBool(new VariableAttr(__attr[899]), new VariableAttr(__attr[901])));
	__attr[1268].setObserver(__attr[1212]);
	Attr __attr_1270 = __attr[1270];
	ExprNotEmpty v6531 = new ExprNotEmpty(new VariableAttr(__attr[1274]));
	// Row filter: local 0's first part must lie between the two indexed date references, with both
	// bounds included.
	ExprAndBool v6532 = new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))));
	// Row value: if the third part is above 0, the second times the third, so a row with 2 and 5
	// gives 10; otherwise Nothing.
	ExprIf v6533 = new ExprIf(new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))), ValueNothing.valueNothing);
	// Gives Nothing unless attribute 1274 is non-empty; otherwise it sums the filter and value
	// above over rows zipped from attributes 512, 539 and 575.
	__attr_1270.setExpr(new ExprIf(v6531, new ExprMakeDefined(new ExprSum(new ExprForall(v6532, v6533, new ExprZip(new VariableAttr(__attr[512]), new VariableAttr(__attr[539]), new VariableAttr(__attr[575])), false))), ValueNothing.valueNothing));
	__attr[1270].Decimals = 0;
	__attr[1270].setObserver(__attr[941], __attr[36]);
	__attr[1272].setExpr(ValueNothing.valueNothing);
	__attr[1272].Decimals = 0;
	__attr[1272].setObserver(__attr[36]);
	// Local 0 is true when 985 holds, 988 is non-empty and ToAmount_235 of 988 is at most the
	// indexed reference; attribute 1234 then chooses a c19 value, partly by local 0, or Nothing.
	__attr[1274].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprAndBool(new VariableAttr(__attr[985]), new ExprNotEmpty(new VariableAttr(__attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new VariableAttr(__attr[988])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c1.i278), new ExprOrBool(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c8.i3732), new ExprOrBool(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c11.i5293), new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c11.i5294)))), Cache.c19.i9066, new ExprIf(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c11.i5291), Cache.c19.i9067, new ExprIf(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c1.i64), new ExprIf(new VariableLocal(0), Cache.c19.i9067, Cache.c19.i9068), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c10.i4673), new ExprOrBool(new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c1.i289), new ExprEqqInt(new VariableAttr(__attr[1234]), Cache.c8.i3708))), new ExprIf(new VariableLocal(0), Cache.c19.i9066, Cache.c19.i9068), ValueNothing.valueNothing))))));
	__attr[1274].Decimals = 0;
	__attr[1274].setObserver(__attr[943], __attr[941], __attr[1494], __attr[1270], __attr[36]);
	// True when attribute 66 or 67 has a length of at least 1.
	__attr[1276].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableAttr(__attr[66])), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new VariableAttr(__attr[67])), ValueInt.valueInt1)));
	__attr[1276].setObserver(__attr[975], __attr[973], __attr[169], __attr[1212], new AttrRefWithSelection(46, 2286, 2, 1));
	__attr[1278].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(__attr[63])), ValueInt.valueInt1));
	__attr[1278].setObserver(__attr[975], __attr[973], __attr[1212]);
	__attr[1280].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(__attr[64])), ValueInt.valueInt1));
	__attr[1280].setObserver(__attr[982], __attr[1212]);
	__attr[1282].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(__attr[65])), ValueInt.valueInt1));
	__attr[1282].setObserver(__attr[975], __attr[973], __attr[1212]);
	((Attr)(object)subNode[0]).setExpr(1016);
	((Attr)(object)subNode[1]).setExpr(1282);
	}
}
