/*
 * Sets the calculation rules for a block of attributes in the form's root attribute array, working
 * only through the shared attrs array taken from formRoot. Most entries come in triples: a
 * selector attribute shows one of two text attributes, depending on the indexed flag
 * AttrRefWithIndex(1, 32, 7, 1). A restriction on the selector copies its value back into
 * whichever text attribute is selected, then assigns 0 to the selector. Between the triples sit
 * labels that show a cached string, or a row-indexed value, only when AttrRefWithIndex(1, 1069, 7,
 * 1) equals 1, plus one field checked with PnrOk. At the end, two entries of subNode get integer
 * expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : Page
{
  /// <summary>
  /// Every statement is a setter call on an existing element of attrs, so the order of calls only
  /// matters where the same attribute is set twice.
  /// </summary>
  private void anothermethod4()
  {
	// attrs is the same array object as formRoot.attr, so each setExpr, setObserver or
	// setRestriction call below acts directly on the form's own attributes.
	Attr[] attrs = formRoot.attr;
	// A lone text attribute built like the text halves of the triples below: GetDfnText with a
	// cached key and the values of attrs[21] and attrs[22], with Cache.c2.ta562 as the last
	// argument. Its observer is attrs[8198], which is not one of the selectors set up in this
	// method.
	attrs[8200].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4315, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8200].setObserver((AttrRef)attrs[8198]);
	// The selector of the first triple. When the flag AttrRefWithIndex(1, 32, 7, 1) is set, it
	// takes the value of attrs[8204]; otherwise it takes attrs[8203]. The same flag reference is
	// repeated in every triple, so all selectors switch together.
	attrs[8202].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8204]), new VariableAttr((AttrRef)attrs[8203])));
	// The restriction's condition requires both IsEvalOn(1) and ExprIsLocked on 8202 itself. Its
	// actions run in array order: first a copy of 8202's value into 8204 or 8203, chosen by the
	// same flag as the expression above, then 0 is assigned to 8202. For example, with the flag
	// set, the value in 8202 goes to 8204 and 8202 then holds 0; with the flag clear, 8203
	// receives it. The copy passes false as the third ActionAssign argument and the reset passes
	// true.
	attrs[8202].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8202]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8204], new VariableAttr((AttrRef)attrs[8202]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8203], new VariableAttr((AttrRef)attrs[8202]), false) })), new ActionAssign((AttrRef)attrs[8202], ValueInt.New(0), true) }));
	// Both text attributes of a triple use the same cached key (here Cache.c8.s3871), so 8203 and
	// 8204 start from identical expressions. They can still differ, because the restriction on
	// 8202 assigns only to the one the flag selects.
	attrs[8203].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3871, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	// Registers the selector 8202 as the observer of this text attribute; its partner 8204 gets
	// the same observer two lines below.
	attrs[8203].setObserver((AttrRef)attrs[8202]);
	attrs[8204].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3871, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8204].setObserver((AttrRef)attrs[8202]);
	// Second triple, the same shape as 8202/8203/8204, shifted by four: selector 8206, flag-clear
	// text 8207, flag-set text 8208.
	attrs[8206].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8208]), new VariableAttr((AttrRef)attrs[8207])));
	attrs[8206].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8206]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8208], new VariableAttr((AttrRef)attrs[8206]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8207], new VariableAttr((AttrRef)attrs[8206]), false) })), new ActionAssign((AttrRef)attrs[8206], ValueInt.New(0), true) }));
	// Both text attributes of this triple use Cache.c8.s3872, together with the shared inputs
	// attrs[21] and attrs[22].
	attrs[8207].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3872, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8207].setObserver((AttrRef)attrs[8206]);
	attrs[8208].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3872, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8208].setObserver((AttrRef)attrs[8206]);
	// Third triple: selector 8210, with 8211 and 8212 both built on Cache.c8.s3873.
	attrs[8210].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8212]), new VariableAttr((AttrRef)attrs[8211])));
	attrs[8210].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8210]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8212], new VariableAttr((AttrRef)attrs[8210]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8211], new VariableAttr((AttrRef)attrs[8210]), false) })), new ActionAssign((AttrRef)attrs[8210], ValueInt.New(0), true) }));
	attrs[8211].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3873, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8211].setObserver((AttrRef)attrs[8210]);
	attrs[8212].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3873, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8212].setObserver((AttrRef)attrs[8210]);
	// Fourth triple: selector 8214, with 8215 and 8216 built on Cache.c9.s4316. The keys come from
	// both c8 and c9, so a new triple must take its key from the right cache group.
	attrs[8214].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8216]), new VariableAttr((AttrRef)attrs[8215])));
	attrs[8214].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8214]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8216], new VariableAttr((AttrRef)attrs[8214]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8215], new VariableAttr((AttrRef)attrs[8214]), false) })), new ActionAssign((AttrRef)attrs[8214], ValueInt.New(0), true) }));
	attrs[8215].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4316, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8215].setObserver((AttrRef)attrs[8214]);
	attrs[8216].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4316, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8216].setObserver((AttrRef)attrs[8214]);
	// Fifth triple: selector 8218, with 8219 and 8220 built on Cache.c8.s3879.
	attrs[8218].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8220]), new VariableAttr((AttrRef)attrs[8219])));
	attrs[8218].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8218]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8220], new VariableAttr((AttrRef)attrs[8218]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8219], new VariableAttr((AttrRef)attrs[8218]), false) })), new ActionAssign((AttrRef)attrs[8218], ValueInt.New(0), true) }));
	attrs[8219].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3879, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8219].setObserver((AttrRef)attrs[8218]);
	attrs[8220].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3879, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8220].setObserver((AttrRef)attrs[8218]);
	// Sixth triple: selector 8222, with 8223 and 8224 built on Cache.c8.s3880.
	attrs[8222].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8224]), new VariableAttr((AttrRef)attrs[8223])));
	attrs[8222].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8222]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8224], new VariableAttr((AttrRef)attrs[8222]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8223], new VariableAttr((AttrRef)attrs[8222]), false) })), new ActionAssign((AttrRef)attrs[8222], ValueInt.New(0), true) }));
	attrs[8223].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3880, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8223].setObserver((AttrRef)attrs[8222]);
	attrs[8224].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3880, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8224].setObserver((AttrRef)attrs[8222]);
	// Seventh triple: selector 8226, with 8227 and 8228 built on Cache.c9.s4317. After this
	// triple, the triples pause for a run of conditional labels.
	attrs[8226].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8228]), new VariableAttr((AttrRef)attrs[8227])));
	attrs[8226].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8226]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8228], new VariableAttr((AttrRef)attrs[8226]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8227], new VariableAttr((AttrRef)attrs[8226]), false) })), new ActionAssign((AttrRef)attrs[8226], ValueInt.New(0), true) }));
	attrs[8227].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4317, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8227].setObserver((AttrRef)attrs[8226]);
	attrs[8228].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4317, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8228].setObserver((AttrRef)attrs[8226]);
	// Conditional label. When AttrRefWithIndex(1, 1069, 7, 1) equals 1, it shows Cache.c9.s4318;
	// otherwise it shows ValueString.valueString0. These labels have no restriction or observer.
	// They use only even indexes, from 8230 to 8272.
	attrs[8230].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4318, ValueString.valueString0));
	attrs[8232].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4319, ValueString.valueString0));
	attrs[8234].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4320, ValueString.valueString0));
	attrs[8236].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4321, ValueString.valueString0));
	// Nested condition. The outer test on AttrRefWithIndex(1, 1069, 7, 1) gives valueString0 when
	// it fails. When it passes, the inner test on AttrRefWithIndex(1, 1047, 7, 1) == 1 chooses row
	// index 2 of attribute 5937; otherwise it chooses row index 1. For example, with 1069 equal to
	// 1 and 1047 equal to 0, the result is the first row of 5937.
	attrs[8238].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5937, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5937, 7, ValueInt.valueInt1))), ValueString.valueString0));
	// Same two-level choice as 8238, between rows 2 and 1 of attribute 5957. The next four lines
	// repeat it for 5959, 5961, 5963 and 5965.
	attrs[8240].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5957, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5957, 7, ValueInt.valueInt1))), ValueString.valueString0));
	attrs[8242].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5959, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5959, 7, ValueInt.valueInt1))), ValueString.valueString0));
	attrs[8244].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5961, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5961, 7, ValueInt.valueInt1))), ValueString.valueString0));
	attrs[8246].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5963, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5963, 7, ValueInt.valueInt1))), ValueString.valueString0));
	attrs[8248].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))
		, ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5965, 7, ValueInt.valueInt2)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5965, 7, ValueInt.valueInt1))), ValueString.valueString0));
	// Differs from its neighbours in two ways. The inner choice picks between two separate
	// attributes, row 1 of 5955 or row 1 of 5967, rather than two rows of one attribute. When the
	// outer test fails, the fallback is ValueNothing.valueNothing instead of valueString0.
	attrs[8250].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5955, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5967, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
	// The restriction's condition holds when 8250 is locked and PnrOk, applied to 8250's value,
	// returns false. Its action is an ExprIf on the constant 1, whose first branch calls Msg with
	// Cache.c1.s240, Cache.c2.s575 and valueString0; the second branch is the cached action array
	// Cache.c2.ea576. No attribute is assigned here, unlike the triples' restrictions.
	attrs[8250].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[8250])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attrs[8250]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
	// The conditional labels resume at 8252. They use the same gate on AttrRefWithIndex(1, 1069,
	// 7, 1) == 1, with valueString0 as the fallback.
	attrs[8252].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c8.s3839, ValueString.valueString0));
	attrs[8254].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4322, ValueString.valueString0));
	attrs[8256].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4323, ValueString.valueString0));
	attrs[8258].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4324, ValueString.valueString0));
	// This label's string comes from Cache.c8, like 8252, while the rest of this run draws on
	// Cache.c9.
	attrs[8260].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c8.s3838, ValueString.valueString0));
	attrs[8262].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4325, ValueString.valueString0));
	// Labels 8264 to 8272 follow the same pattern with successive Cache.c9 strings, s4326 to
	// s4330. Each one independently reads the same gate attribute.
	attrs[8264].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4326, ValueString.valueString0));
	attrs[8266].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4327, ValueString.valueString0));
	attrs[8268].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4328, ValueString.valueString0));
	attrs[8270].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4329, ValueString.valueString0));
	attrs[8272].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c9.s4330, ValueString.valueString0));
	// The triples resume with selector 8274, whose text attributes 8275 and 8276 are built on
	// Cache.c8.s3921. The expression and restriction are copies of the earlier triples, with only
	// the indexes changed.
	attrs[8274].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8276]), new VariableAttr((AttrRef)attrs[8275])));
	attrs[8274].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8274]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8276], new VariableAttr((AttrRef)attrs[8274]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8275], new VariableAttr((AttrRef)attrs[8274]), false) })), new ActionAssign((AttrRef)attrs[8274], ValueInt.New(0), true) }));
	// The key here skips ahead relative to the next triple (s3921, then s3923 and s3926), so keys
	// cannot be derived from the attribute index.
	attrs[8275].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3921, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8275].setObserver((AttrRef)attrs[8274]);
	attrs[8276].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3921, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8276].setObserver((AttrRef)attrs[8274]);
	// Triple with selector 8278, where 8279 and 8280 are built on Cache.c8.s3923.
	attrs[8278].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8280]), new VariableAttr((AttrRef)attrs[8279])));
	attrs[8278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8278]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8280], new VariableAttr((AttrRef)attrs[8278]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8279], new VariableAttr((AttrRef)attrs[8278]), false) })), new ActionAssign((AttrRef)attrs[8278], ValueInt.New(0), true) }));
	attrs[8279].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3923, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8279].setObserver((AttrRef)attrs[8278]);
	attrs[8280].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3923, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8280].setObserver((AttrRef)attrs[8278]);
	// Triple with selector 8282, where 8283 and 8284 are built on Cache.c8.s3926.
	attrs[8282].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8284]), new VariableAttr((AttrRef)attrs[8283])));
	attrs[8282].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8282]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8284], new VariableAttr((AttrRef)attrs[8282]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8283], new VariableAttr((AttrRef)attrs[8282]), false) })), new ActionAssign((AttrRef)attrs[8282], ValueInt.New(0), true) }));
	attrs[8283].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3926, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8283].setObserver((AttrRef)attrs[8282]);
	attrs[8284].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3926, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8284].setObserver((AttrRef)attrs[8282]);
	// The last triple: selector 8286, with 8287 and 8288 as its text attributes.
	attrs[8286].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[8288]), new VariableAttr((AttrRef)attrs[8287])));
	attrs[8286].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attrs[8286]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8288], new VariableAttr((AttrRef)attrs[8286]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[8287], new VariableAttr((AttrRef)attrs[8286]), false) })), new ActionAssign((AttrRef)attrs[8286], ValueInt.New(0), true) }));
	// The key for this triple comes from Cache.c2 (s924), not from c8 or c9 like the other
	// triples. The remaining arguments, attrs[21], attrs[22] and Cache.c2.ta562, are the same as
	// elsewhere.
	attrs[8287].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s924, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	attrs[8287].setObserver((AttrRef)attrs[8286]);
	attrs[8288].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s924, new VariableAttr((AttrRef)attrs[21]), new VariableAttr((AttrRef)attrs[22]) }, Cache.c2.ta562));
	// The final observer registration. After it, the method stops configuring attrs and turns to
	// the first two entries of subNode, which receive integer expressions through setExpr after a
	// cast to Attr.
	attrs[8288].setObserver((AttrRef)attrs[8286]);
	((Attr)(object)this.subNode[0]).setExpr(7476);
	((Attr)(object)this.subNode[1]).setExpr(8288);
  }
}
