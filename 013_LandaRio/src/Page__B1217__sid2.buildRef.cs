/*
 * Builds the calculation wiring for one page's form: buildRef takes the attribute array of
 * formRoot, lets base setup and each sub-node's buildRef run, then gives each attribute listed
 * here its expression, and for most of them Decimals 0 and an observer list. An expression reads
 * other attributes through VariableAttr, and an attribute's observer list names the attributes and
 * AttrRefWithSelection cells whose expressions read it, so a formula and the observer lists of its
 * inputs must change together. Many totals and flags share one guard: at least one of the values
 * read through AttrRefWithIndex(1,8,1), (15,8,1) and (18,8,1) is not empty. Attributes 321 and 322
 * also get restriction rules with messages and assignments. The method ends by calling
 * anothermethod0 once all of this is set.
 */
using System;

using LandaRio.Delf.Base;
using Expr = LandaRio.Delf.Base.Expr;

public partial class Page__B1217__sid2
: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Its result is the state it leaves on formRoot.attr, built in a fixed order: base and
	/// sub-node setup first, then the per-attribute wiring, then anothermethod0. Each index below
	/// is a fixed position in the attribute array, so moving an attribute means renumbering every
	/// VariableAttr, observer list and restriction that names it.
	/// </summary>
	public
override
void
buildRef()
{
// Every form_attr[n] below indexes into this array. The highest index used is 579, in the observer
// list of 244, so the array needs at least 580 entries or the access throws
// IndexOutOfRangeException.
Attr[] form_attr = formRoot.attr;
Section[] form_node = formRoot.node;
initSubNodeHash ();
// base.buildRef is skipped when buildRef_hasBeenCalled is already true; nothing in this method
// sets that flag.
if (!buildRef_hasBeenCalled) base.buildRef();
	// Each entry of subNode gets its buildRef call before this page assigns any expression of its
	// own. The loop reads subNode.Length, so subNode must not be null, and a null entry would
	// throw NullReferenceException.
	for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	// 172 to 177 get fixed values: the literals 1, 2 and 2 for 172, 173 and 177, and valueNothing
	// for 174 to 176. None of them gets a Decimals value or an observer list here.
	form_attr[172].setExpr(1);
	form_attr[173].setExpr(2);
	form_attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[177].setExpr(2);
	// 178 gets an ExprList with no elements, so anything reading it sees an empty list rather than
	// valueNothing.
	form_attr[178].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
	}));
	// 179 gets a list of eight two-element ExprTuple entries built from cached values, with
	// ValueString.valueString0 as the first element of the fourth tuple. The values come from
	// several Cache groups, so changing a pair means picking another Cache member rather than
	// editing a literal here.
	form_attr[179].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3988,Cache.c8.s3598
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3989,Cache.c8.s3596
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3990,Cache.c8.s3991
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			LandaRio.Delf.Base.ValueString.valueString0,Cache.c8.s3992
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3993,Cache.c8.s3994
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c7.s3273,Cache.c8.s3995
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3996,Cache.c8.s3997
		}),
		new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
			Cache.c8.s3804,Cache.c1.s88
		})
	}));
	// 222 starts as valueNothing with Decimals 0, so its value is set from outside this
	// expression. 315 reads it as the one subtracted term of its long chain.
	form_attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[222].Decimals = 0;
	// The last cell, AttrRefWithSelection(134,645,2,1), also appears in the observer lists of 292,
	// 310 and 336, which are set up the same way and also feed 315.
	form_attr[222].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,196,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(18,2388,2,1),form_attr[315],new LandaRio.Delf.Base.AttrRefWithSelection(134,645,2,1));
	form_attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[224].Decimals = 0;
	// 224 is read by 261 and by the four totals 288, 290, 394 and 398, and each of them is in this
	// list. 548, 544, 490 and 488 appear with them here and in the lists of 234, 296, 324, 330 and
	// 340, which feed the same four totals.
	form_attr[224].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,198,2,1),form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[261],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	// 226, 228, 230 and 232 start as valueNothing with Decimals 0 and get no observer list here.
	form_attr[226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[226].Decimals = 0;
	form_attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[228].Decimals = 0;
	form_attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[230].Decimals = 0;
	form_attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[232].Decimals = 0;
	// When 244 is false, 234 takes the element ExprSelect picks with valueInt2 from the list in
	// 210; when 244 is true it is valueNothing. 296 reads the same list, giving the valueInt1
	// element when 244 is false and the ExprSum of the whole list when it is true. So with 244
	// true, 210's total reaches the totals through 296 alone and 234 adds nothing. 240 applies the
	// same valueInt2 pick to 208.
	form_attr[234].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.VariableAttr(form_attr[210])),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[234].Decimals = 0;
	// Same observer list as 296: both read 244 and 210, and both are inputs of 288, 290, 394 and
	// 398.
	form_attr[234].setObserver(form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	// 236 mirrors 234 on the list in 212. Its observers match those of 298, and 342 and 396 are
	// the totals among them that take 236 as input.
	form_attr[236].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.VariableAttr(form_attr[212])),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[236].Decimals = 0;
	form_attr[236].setObserver(form_attr[552],form_attr[546],form_attr[506],form_attr[412],form_attr[396],form_attr[410],form_attr[342]);
	// 238 mirrors 234 on the list in 214, and 240 does the same on 208. 244 names both among its
	// observers, so they are recomputed when it flips.
	form_attr[238].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.VariableAttr(form_attr[214])),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[238].Decimals = 0;
	form_attr[240].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.VariableAttr(form_attr[208])),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[242].Decimals = 0;
	// 242 is the second operand of 261 (224 minus 242) and a member of the lists of 342 and 396,
	// and all three are in its observer list.
	form_attr[242].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,216,2,1),form_attr[552],form_attr[546],form_attr[506],form_attr[412],form_attr[396],form_attr[261],form_attr[410],form_attr[342]);
	// 244 is true only when both parts hold. First, at least one of four tests on the element
	// ExprSelect picks with valueInt3 passes: 208's element differs from valueString0 as text, or
	// the element picked from 210, 212 or 214 differs from valueInt0 as a double. Second,
	// ExprLength of 208 is greater than valueInt2. For example, if 208 is too short for the length
	// test, 244 is false whatever the picked elements hold, and 234 to 240 and 296 to 300 all take
	// their ExprSelect branch.
	form_attr[244].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3,new LandaRio.Delf.Base.VariableAttr(form_attr[208])),LandaRio.Delf.Base.ValueString.valueString0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3,new LandaRio.Delf.Base.VariableAttr(form_attr[210])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3,new LandaRio.Delf.Base.VariableAttr(form_attr[212])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3,new LandaRio.Delf.Base.VariableAttr(form_attr[214])),LandaRio.Delf.Base.ValueInt.valueInt0)))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(form_attr[208])),LandaRio.Delf.Base.ValueInt.valueInt2)));
	// Each field in this method whose expression reads 244 is listed here: 234, 236, 238, 240,
	// 296, 298 and 300, together with 579 and 402.
	form_attr[244].setObserver(form_attr[579],form_attr[402],form_attr[300],form_attr[240],form_attr[238],form_attr[236],form_attr[298],form_attr[234],form_attr[296]);
	form_attr[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[246].Decimals = 0;
	// 246 and 248 are the two operands of 250. 246 also feeds 290 and 394, while 248 feeds 396,
	// and each of these totals is in the matching observer list.
	form_attr[246].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,220,2,1),form_attr[544],form_attr[490],form_attr[250],form_attr[290],form_attr[394]);
	form_attr[248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[248].Decimals = 0;
	form_attr[248].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,222,2,1),form_attr[552],form_attr[546],form_attr[396],form_attr[250],form_attr[410]);
	// 250 is 246 minus 248 as doubles. For example, 1000 and 400 give 600, which 315 then adds
	// into its total.
	form_attr[250].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[246]),new LandaRio.Delf.Base.VariableAttr(form_attr[248])));
	form_attr[250].Decimals = 0;
	form_attr[250].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2374,2,1),form_attr[315]);
	form_attr[252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[252].Decimals = 0;
	// 252 starts as valueNothing and notifies one AttrRefWithSelection cell only. No expression
	// set in this method reads it.
	form_attr[252].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2519,2,1));
	form_attr[254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[254].Decimals = 0;
	form_attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[256].Decimals = 0;
	form_attr[258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[258].Decimals = 0;
	// Among this page's totals, 258 is a list member of 394 and 398 only, which is why those two
	// close its observer list.
	form_attr[258].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,232,2,1),form_attr[548],form_attr[544],form_attr[398],form_attr[394]);
	// 259 holds the shared guard as a boolean: it is true when any of AttrRefWithIndex(1,8,1),
	// (15,8,1) or (18,8,1) is not empty. 264, 269, 272, 313, 345, 348, 355, 358, 361, 364, 371,
	// 374, 377, 380, 387 and 392 rebuild the same expression. 342, 370, 373, 394, 396, 398 and 400
	// use it as their ExprIf test, while 305, 308 and the test of 271 leave out the third
	// reference.
	form_attr[259].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 261 is 224 minus 242. With 224 at 800 and 242 at 300 it holds 500, which reaches 315.
	form_attr[261].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[224]),new LandaRio.Delf.Base.VariableAttr(form_attr[242])));
	form_attr[261].Decimals = 0;
	form_attr[261].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2315,2,1),form_attr[315]);
	form_attr[263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[263].Decimals = 0;
	// 263 enters three totals in different ways: 294 subtracts SumAlvevanValue_50 of a list
	// holding only 263, while 342 and 396 take it as one member of their longer lists.
	form_attr[263].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,237,2,1),form_attr[546],form_attr[506],form_attr[412],form_attr[396],new LandaRio.Delf.Base.AttrRefWithSelection(134,491,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,489,2,1),form_attr[342],form_attr[294]);
	form_attr[264].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[266].Decimals = 0;
	form_attr[266].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,242,2,1),form_attr[548],form_attr[488],form_attr[282],form_attr[288],form_attr[398]);
	form_attr[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[268].Decimals = 0;
	// 268 is an input of 398 only. The first AttrRefWithSelection here is the only one in this
	// method whose fourth argument is 7 rather than 1.
	form_attr[268].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(96,582,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(79,395,2,1),form_attr[398]);
	form_attr[269].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 271 copies 193 when the first or second guard reference is not empty, and is valueNothing
	// otherwise. Unlike the full guard, it ignores AttrRefWithIndex(18,8,1). 400 adds 271 to its
	// total, which is why 400 is among its observers.
	form_attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1))))),new LandaRio.Delf.Base.VariableAttr(form_attr[193]),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[271].Decimals = 0;
	form_attr[271].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,244,2,1),form_attr[400],new LandaRio.Delf.Base.AttrRefWithSelection(134,417,2,1));
	form_attr[272].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 274, 276 and 278 are fixed at 1 and get no observers.
	form_attr[274].setExpr(1);
	form_attr[276].setExpr(1);
	form_attr[278].setExpr(1);
	form_attr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[280].Decimals = 0;
	form_attr[280].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,247,2,1),form_attr[506],form_attr[412],form_attr[282],form_attr[342]);
	// 282 is the negation of 266 plus 280, so 266 at 300 and 280 at 500 give 200. 266 and 280 both
	// name 282 among their observers, and 282 in turn feeds 315.
	form_attr[282].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[266])),new LandaRio.Delf.Base.VariableAttr(form_attr[280])));
	form_attr[282].Decimals = 0;
	form_attr[282].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2338,2,1),form_attr[315]);
	// 284 and 286 play the same parts for 302 that 266 and 280 play for 282. 284 also feeds 288
	// and 398, and 286 feeds 342.
	form_attr[284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[284].Decimals = 0;
	form_attr[284].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,251,2,1),form_attr[548],form_attr[488],form_attr[302],form_attr[288],form_attr[398]);
	form_attr[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[286].Decimals = 0;
	form_attr[286].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,255,2,1),form_attr[506],form_attr[412],form_attr[302],form_attr[342]);
	// 288 computes SumAlvevanValue_50 over a list of 14 attributes, subtracts 266 + 284 + 422 +
	// 436 from it, and negates the result. For example, a function result of 700 and an addend
	// total of 200 give -(700 - 200) = -500. 398 has the same shape but adds an emptiness guard,
	// passes four more attributes to the function (366, 382, 460, 258) and also adds 386, 304 and
	// 268, so the two can differ.
	form_attr[288].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[31]),new LandaRio.Delf.Base.VariableAttr(form_attr[45]),new LandaRio.Delf.Base.VariableAttr(form_attr[65]),new LandaRio.Delf.Base.VariableAttr(form_attr[81]),new LandaRio.Delf.Base.VariableAttr(form_attr[97]),new LandaRio.Delf.Base.VariableAttr(form_attr[107]),new LandaRio.Delf.Base.VariableAttr(form_attr[129]),new LandaRio.Delf.Base.VariableAttr(form_attr[340]),new LandaRio.Delf.Base.VariableAttr(form_attr[224]),new LandaRio.Delf.Base.VariableAttr(form_attr[324]),new LandaRio.Delf.Base.VariableAttr(form_attr[330]),new LandaRio.Delf.Base.VariableAttr(form_attr[296]),new LandaRio.Delf.Base.VariableAttr(form_attr[234]),new LandaRio.Delf.Base.VariableAttr(form_attr[452])})
	}),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[266]),new LandaRio.Delf.Base.VariableAttr(form_attr[284])),new LandaRio.Delf.Base.VariableAttr(form_attr[422])),new LandaRio.Delf.Base.VariableAttr(form_attr[436])))));
	form_attr[288].Decimals = 0;
	// All observers of 288 are AttrRefWithSelection cells; no expression in this method reads 288.
	form_attr[288].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(134,312,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,413,2,1));
	// 290 passes 15 attributes to SumPosValue_49. 394 calls the same function under the guard; its
	// list adds 366, 382, 429, 460 and 258, which 290 lacks, and leaves out 452, which 290
	// includes.
	form_attr[290].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.SumPosValue_49,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[31]),new LandaRio.Delf.Base.VariableAttr(form_attr[45]),new LandaRio.Delf.Base.VariableAttr(form_attr[65]),new LandaRio.Delf.Base.VariableAttr(form_attr[81]),new LandaRio.Delf.Base.VariableAttr(form_attr[97]),new LandaRio.Delf.Base.VariableAttr(form_attr[107]),new LandaRio.Delf.Base.VariableAttr(form_attr[129]),new LandaRio.Delf.Base.VariableAttr(form_attr[340]),new LandaRio.Delf.Base.VariableAttr(form_attr[452]),new LandaRio.Delf.Base.VariableAttr(form_attr[224]),new LandaRio.Delf.Base.VariableAttr(form_attr[324]),new LandaRio.Delf.Base.VariableAttr(form_attr[330]),new LandaRio.Delf.Base.VariableAttr(form_attr[296]),new LandaRio.Delf.Base.VariableAttr(form_attr[234]),new LandaRio.Delf.Base.VariableAttr(form_attr[246])})
	}));
	form_attr[290].Decimals = 0;
	form_attr[290].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(134,312,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,259,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,425,2,1));
	// 292 starts as valueNothing and is the last term added by 315.
	form_attr[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[292].Decimals = 0;
	form_attr[292].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,261,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(18,2391,2,1),form_attr[315],new LandaRio.Delf.Base.AttrRefWithSelection(134,645,2,1));
	// With 342 at 1000, 307 at -200 and 391 at 50, the negated part is -(1000 + 200 - 50) = -1150,
	// and the three function results are then subtracted from it. Each of its six inputs (342,
	// 307, 391, 368, 384 and 263) names 294 among its observers. 294 has no emptiness guard of its
	// own, but 342 becomes valueNothing when the guard fails.
	form_attr[294].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[342]),new LandaRio.Delf.Base.VariableAttr(form_attr[307])),new LandaRio.Delf.Base.VariableAttr(form_attr[391]))),new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.VariableAttr(form_attr[368])
		})
	})),new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.VariableAttr(form_attr[384])
		})
	})),new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.VariableAttr(form_attr[263])
		})
	})));
	form_attr[294].Decimals = 0;
	form_attr[294].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(134,314,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,447,2,1));
	// 296 is the valueInt1 element of 210 when 244 is false, and the ExprSum of all of 210 when it
	// is true. For a list in 210 of 100, 40 and 60 with 244 true, 296 holds 200 and 234 is
	// valueNothing, so the whole list reaches the totals through 296 alone.
	form_attr[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.VariableAttr(form_attr[210])),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(form_attr[210]))));
	form_attr[296].Decimals = 0;
	form_attr[296].setObserver(form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	// 298 does the same on 212 and pairs with 236 as inputs of 342 and 396.
	form_attr[298].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.VariableAttr(form_attr[212])),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(form_attr[212]))));
	form_attr[298].Decimals = 0;
	form_attr[298].setObserver(form_attr[552],form_attr[546],form_attr[506],form_attr[412],form_attr[396],form_attr[410],form_attr[342]);
	// 300 does the same on 214. 315 takes ExprSum of 214 directly rather than reading 300, so 315
	// adds the whole list whatever 244 holds.
	form_attr[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(form_attr[244])),new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.VariableAttr(form_attr[214])),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(form_attr[214]))));
	form_attr[300].Decimals = 0;
	// 302 is the negation of 284 plus 286, built like 282, and it also feeds 315.
	form_attr[302].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[284])),new LandaRio.Delf.Base.VariableAttr(form_attr[286])));
	form_attr[302].Decimals = 0;
	form_attr[302].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2346,2,1),form_attr[315]);
	form_attr[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[304].Decimals = 0;
	// 304 feeds only 398 among this page's totals.
	form_attr[304].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,273,2,1),form_attr[548],form_attr[398]);
	form_attr[305].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1))))));
	// 307 is the negated ExprSum of the list read through AttrRefWithIndex(134,907,1), so a list
	// holding 100 and 50 gives -150. Its observers 342 and 294 are the two totals on this page
	// that read it.
	form_attr[307].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,907,1)))));
	form_attr[307].Decimals = 0;
	form_attr[307].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,276,2,1),form_attr[506],form_attr[412],form_attr[342],form_attr[294]);
	form_attr[308].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1))))));
	form_attr[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[310].Decimals = 0;
	form_attr[310].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(124,65,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,279,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(18,2382,2,1),form_attr[315],new LandaRio.Delf.Base.AttrRefWithSelection(134,645,2,1));
	// 312 copies 416 only when ExprGtDouble finds it greater than valueInt0. Because the test is
	// strict, a value equal to or below valueInt0 gives valueNothing.
	form_attr[312].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[416]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.VariableAttr(form_attr[416]),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[312].Decimals = 0;
	form_attr[312].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,281,2,1));
	form_attr[313].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 315 adds 317, 456, 261, 282, 302, 424, 432, 328, 334, 250, the ExprSum of 214, 310 and 336,
	// then subtracts 222 and adds 292. The single ExprSubDouble sits second from the outside, so
	// 222 is the only term with a minus sign. For example, if 250 is 600, 222 is 100 and
	// everything else is zero, 315 holds 500. Each of 317, 261, 282, 302, 328, 334, 250, 310, 336,
	// 222 and 292 names 315 as an observer, so a new term here needs 315 added to that term's
	// list.
	form_attr[315].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[317]),new LandaRio.Delf.Base.VariableAttr(form_attr[456])),new LandaRio.Delf.Base.VariableAttr(form_attr[261])),new LandaRio.Delf.Base.VariableAttr(form_attr[282])),new LandaRio.Delf.Base.VariableAttr(form_attr[302])),new LandaRio.Delf.Base.VariableAttr(form_attr[424])),new LandaRio.Delf.Base.VariableAttr(form_attr[432])),new LandaRio.Delf.Base.VariableAttr(form_attr[328])),new LandaRio.Delf.Base.VariableAttr(form_attr[334])),new LandaRio.Delf.Base.VariableAttr(form_attr[250])),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(form_attr[214]))),new LandaRio.Delf.Base.VariableAttr(form_attr[310])),new LandaRio.Delf.Base.VariableAttr(form_attr[336])),new LandaRio.Delf.Base.VariableAttr(form_attr[222])),new LandaRio.Delf.Base.VariableAttr(form_attr[292])));
	form_attr[315].Decimals = 0;
	// 315's observers are six AttrRefWithSelection cells; nothing on this page reads it.
	form_attr[315].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2340,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,284,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(105,856,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(104,1470,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(69,1064,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(68,1945,2,1));
	// 317 mirrors 143 and passes its changes on to 315.
	form_attr[317].setExpr(new LandaRio.Delf.Base.VariableAttr(form_attr[143]));
	form_attr[317].Decimals = 0;
	form_attr[317].setObserver(form_attr[315]);
	// 319 joins Cache.c7.s3405 with text made by ExprInt2String from the year of Cache.c1.f91
	// minus valueInt1. It gets no observers.
	form_attr[319].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3405,new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1))));
	form_attr[321].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,183,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// 321 gets two restrictions. The first fires when something is in 321 but DateOk reports
	// false; it shows a Msg and assigns valueNothing to 321. The second needs DateOk true,
	// something in 321, a year of 321 unequal to the year of Cache.c1.f91 plus valueInt1 (the
	// ExprGtInt or ExprLtInt test), and ExprIsLocked of 321 equal to 1. Its actions sit in ExprIf
	// nodes with the constant tests 1 and 0. The first takes its then list (a Msg and setting 322
	// to 0), and the second falls through both else branches to Cache.c1.ea12.
	form_attr[321].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.VariableAttr(form_attr[321])
	},Cache.c1.ta34)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(form_attr[321]))),new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
			Cache.c1.s28,Cache.c1.s35,Cache.c1.s90
		},Cache.c1.ta30),new LandaRio.Delf.Base.ActionAssign(form_attr[321], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
	}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.VariableAttr(form_attr[321])
	},Cache.c1.ta34),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(form_attr[321]))),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(form_attr[321]))),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(form_attr[321])))),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(form_attr[321])),LandaRio.Delf.Base.ValueInt.New(1)))),new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
				Cache.c1.s28,Cache.c1.s92,LandaRio.Delf.Base.ValueString.valueString0
			},Cache.c1.ta30),
			new LandaRio.Delf.Base.ActionAssign(form_attr[322], LandaRio.Delf.Base.ValueInt.New(0), false)
		}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
		new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.ActionAssign(form_attr[321], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ActionAssign(form_attr[321], LandaRio.Delf.Base.ValueInt.New(0), true)
			}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
		}))
	}));
	// 322 is the only observer of 321, matching 322's restriction, which reads 321.
	form_attr[321].setObserver(form_attr[322]);
	form_attr[322].setExpr(1);
	// 322 holds 1 by expression, and its restriction assigns 0 when 321 is empty or when the
	// year-and-lock condition from 321's second rule does not hold. So this rule leaves 322 at 1
	// only while 321 has a value whose year differs from the year of Cache.c1.f91 plus valueInt1
	// and ExprIsLocked of 321 equals 1.
	form_attr[322].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(form_attr[321]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(form_attr[321]))),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(form_attr[321])))),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(form_attr[321])),LandaRio.Delf.Base.ValueInt.New(1))))),new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ActionAssign(form_attr[322], LandaRio.Delf.Base.ValueInt.New(0), true)
	}));
	// 324 adds three parts: an ExprSum over an ExprForall, the value at
	// AttrRefWithIndex(18,1600,7,valueInt1), and a second ExprSum over an ExprForall. Each
	// ExprForall tests local 0 against 28 with ExprEqqString and yields local 1, using two
	// AttrRefWithIndex lists: (68,209,1) with (68,1513,1) in the first, and (69,49,1) with
	// (69,751,1) in the second. If the sums give 40 and 60 and the single cell holds 100, 324 is
	// 200.
	form_attr[324].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1513,1)),false)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1600,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69,49,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69,751,1)),false))));
	form_attr[324].Decimals = 0;
	form_attr[324].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,293,2,1),form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[328],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	// 326 has the same shape on (68,1511,1), (18,1477,7,valueInt1) and (69,679,1), and shares the
	// lists (68,209,1) and (69,49,1) and the key 28 with 324.
	form_attr[326].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1511,1)),false)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1477,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69,49,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69,679,1)),false))));
	form_attr[326].Decimals = 0;
	form_attr[326].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,295,2,1),form_attr[552],form_attr[546],form_attr[506],form_attr[412],form_attr[396],form_attr[328],form_attr[410],form_attr[342]);
	// 328 is 324 minus 326, so 200 and 150 give 50, which goes on to 315.
	form_attr[328].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[324]),new LandaRio.Delf.Base.VariableAttr(form_attr[326])));
	form_attr[328].Decimals = 0;
	form_attr[328].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2350,2,1),form_attr[315]);
	// 330 and 332 start as valueNothing and are the operands of 334. 330 feeds 288, 290, 394 and
	// 398, and 332 feeds 342 and 396.
	form_attr[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[330].Decimals = 0;
	form_attr[330].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,299,2,1),form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[334],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	form_attr[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[332].Decimals = 0;
	form_attr[332].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,301,2,1),form_attr[552],form_attr[546],form_attr[506],form_attr[412],form_attr[396],form_attr[334],form_attr[410],form_attr[342]);
	form_attr[334].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[330]),new LandaRio.Delf.Base.VariableAttr(form_attr[332])));
	form_attr[334].Decimals = 0;
	form_attr[334].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(18,2372,2,1),form_attr[315]);
	form_attr[336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[336].Decimals = 0;
	form_attr[336].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,305,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(18,2386,2,1),form_attr[315],new LandaRio.Delf.Base.AttrRefWithSelection(134,645,2,1));
	form_attr[338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[338].Decimals = 0;
	// 340 adds two filtered sums built like those in 324. It matches 28 against (81,71,1) and
	// (76,45,1) and sums values from (81,154,1) and (76,644,1), with no single-cell term. It feeds
	// 288, 290, 394 and 398 but not 315.
	form_attr[340].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81,71,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81,154,1)),false)),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76,45,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76,644,1)),false))));
	form_attr[340].Decimals = 0;
	form_attr[340].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,309,2,1),form_attr[548],form_attr[544],form_attr[490],form_attr[488],form_attr[456],form_attr[290],form_attr[288],form_attr[398],form_attr[394]);
	// With the guard met, a function result of 2000, 280 at 100 and the other five addends at zero
	// give -1900. Its 17-member list draws on 33, 47, 67, 83, 99, 109, 135 and 434, where 288 and
	// 398 draw on 31, 45, 65, 81, 97, 107, 129 and 340. The same split holds between 396 and 394.
	form_attr[342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[33]),new LandaRio.Delf.Base.VariableAttr(form_attr[47]),new LandaRio.Delf.Base.VariableAttr(form_attr[67]),new LandaRio.Delf.Base.VariableAttr(form_attr[83]),new LandaRio.Delf.Base.VariableAttr(form_attr[99]),new LandaRio.Delf.Base.VariableAttr(form_attr[109]),new LandaRio.Delf.Base.VariableAttr(form_attr[434]),new LandaRio.Delf.Base.VariableAttr(form_attr[135]),new LandaRio.Delf.Base.VariableAttr(form_attr[326]),new LandaRio.Delf.Base.VariableAttr(form_attr[242]),new LandaRio.Delf.Base.VariableAttr(form_attr[332]),new LandaRio.Delf.Base.VariableAttr(form_attr[298]),new LandaRio.Delf.Base.VariableAttr(form_attr[368]),new LandaRio.Delf.Base.VariableAttr(form_attr[384]),new LandaRio.Delf.Base.VariableAttr(form_attr[236]),new LandaRio.Delf.Base.VariableAttr(form_attr[454]),new LandaRio.Delf.Base.VariableAttr(form_attr[263])})
	})),new LandaRio.Delf.Base.VariableAttr(form_attr[280])),new LandaRio.Delf.Base.VariableAttr(form_attr[286])),new LandaRio.Delf.Base.VariableAttr(form_attr[420])),new LandaRio.Delf.Base.VariableAttr(form_attr[438])),new LandaRio.Delf.Base.VariableAttr(form_attr[391])),new LandaRio.Delf.Base.VariableAttr(form_attr[307]))
	,LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[342].Decimals = 0;
	// 400 and 294 are the totals here that read 342. 342 adds 307 and 391, and 294 subtracts both
	// before negating, so while 342 has a value the two cancel out of 294: -((X + 307 + 391) - 307
	// - 391) = -X.
	form_attr[342].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,311,2,1),form_attr[494],form_attr[414],form_attr[400],form_attr[294]);
	form_attr[344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[344].Decimals = 0;
	form_attr[344].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,313,2,1),form_attr[468],new LandaRio.Delf.Base.AttrRefWithSelection(76,123,2,1));
	form_attr[345].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 347 is the ExprSum of the list at AttrRefWithIndex(134,419,1) minus the ExprSum of the list
	// at (134,479,1). Lists of 10 and 20 against 5 give 25.
	form_attr[347].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,419,1))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,479,1)))));
	form_attr[347].Decimals = 0;
	form_attr[347].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,316,2,1),form_attr[466]);
	form_attr[348].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[350].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[350].Decimals = 0;
	form_attr[352].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[352].Decimals = 0;
	// 354 and 360 start as valueNothing and are the operands of 366. 357 and 363 feed 368 in the
	// same way.
	form_attr[354].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[354].Decimals = 0;
	form_attr[354].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,323,2,1),form_attr[366]);
	form_attr[355].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[357].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[357].Decimals = 0;
	form_attr[357].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,326,2,1),form_attr[368]);
	form_attr[358].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[360].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[360].Decimals = 0;
	form_attr[360].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,329,2,1),form_attr[366]);
	form_attr[361].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[363].Decimals = 0;
	form_attr[363].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,332,2,1),form_attr[368]);
	form_attr[364].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// The result is minus (SumAlvevanValue_50 of the listed fields minus (266 + 284 + 422 + 436)). For
	// example, if the function gives -500 and the four fields add up to 100, the result is -(-500
	// - 100) = 600. The list and the observers of each listed field must stay in step: every field
	// in the list names 288 among its observers.
	form_attr[366].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[354]),new LandaRio.Delf.Base.VariableAttr(form_attr[360])));
	form_attr[366].Decimals = 0;
	form_attr[366].setObserver(form_attr[548],form_attr[544],form_attr[398],form_attr[394]);
	// 368 is 357 minus 363 and feeds the other side: 342 and 396 take it as a list member, and 294
	// passes it alone to SumAlvevanValue_50.
	form_attr[368].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[357]),new LandaRio.Delf.Base.VariableAttr(form_attr[363])));
	form_attr[368].Decimals = 0;
	form_attr[368].setObserver(form_attr[546],form_attr[506],form_attr[412],form_attr[396],new LandaRio.Delf.Base.AttrRefWithSelection(134,487,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,485,2,1),form_attr[342],form_attr[294]);
	// The result is -(342 - 307 - 391) - SumAlvevanValue_50(368) - SumAlvevanValue_50(384) -
	// SumAlvevanValue_50(263). Each of the three function calls gets a one-element list, so each field
	// goes through the function on its own.
	form_attr[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1084,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1613,1))}),false)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1582,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1576,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[370].Decimals = 0;
	form_attr[370].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,339,2,1),form_attr[382]);
	form_attr[371].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 373 has the same shape over (68,1669,1) and (68,1072,1), with (18,1458,...) and
	// (18,1448,...) as its single cells, and feeds 384 rather than 382.
	form_attr[373].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(form_attr[28])),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1669,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1072,1))}),false)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1458,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,1448,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[373].Decimals = 0;
	form_attr[373].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,342,2,1),form_attr[384]);
	form_attr[374].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 376 and 379 start as valueNothing and are subtracted from 370 and 373 in 382 and 384.
	form_attr[376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[376].Decimals = 0;
	form_attr[376].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,345,2,1),form_attr[382]);
	form_attr[377].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[379].Decimals = 0;
	form_attr[379].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,348,2,1),form_attr[384]);
	form_attr[380].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 382 (370 minus 376) goes into 394 and 398. 384 (373 minus 379) mirrors 368: it goes into 342
	// and 396 as a list member and into 294 on its own.
	form_attr[382].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[370]),new LandaRio.Delf.Base.VariableAttr(form_attr[376])));
	form_attr[382].Decimals = 0;
	form_attr[382].setObserver(form_attr[548],form_attr[544],form_attr[398],form_attr[394]);
	form_attr[384].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(form_attr[373]),new LandaRio.Delf.Base.VariableAttr(form_attr[379])));
	form_attr[384].Decimals = 0;
	form_attr[384].setObserver(form_attr[546],form_attr[506],form_attr[412],form_attr[396],new LandaRio.Delf.Base.AttrRefWithSelection(134,521,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(134,501,2,1),form_attr[342],form_attr[294]);
	form_attr[386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	form_attr[386].Decimals = 0;
	form_attr[386].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(134,817,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,355,2,1),form_attr[548],form_attr[412],form_attr[398]);
	form_attr[387].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	form_attr[389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// 391 copies 186. Since 342 adds 391 and 294 works on 342 minus 391, a change in 186 reaches
	// 294 by two paths, which is why 391 names both 342 and 294.
	form_attr[391].setExpr(new LandaRio.Delf.Base.VariableAttr(form_attr[186]));
	form_attr[391].Decimals = 0;
	form_attr[391].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(134,811,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(79,360,2,1),form_attr[506],form_attr[342],form_attr[294]);
	form_attr[392].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))));
	// 394 is valueNothing unless the guard holds, and otherwise SumPosValue_49 of 19 attributes.
	// Each of its members that is set up in this method (224, 234, 246, 258, 296, 324, 330, 340,
	// 366, 382) names 394 among its observers.
	form_attr[394].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprFun(FunUserDef.SumPosValue_49,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[31]),new LandaRio.Delf.Base.VariableAttr(form_attr[45]),new LandaRio.Delf.Base.VariableAttr(form_attr[65]),new LandaRio.Delf.Base.VariableAttr(form_attr[81]),new LandaRio.Delf.Base.VariableAttr(form_attr[97]),new LandaRio.Delf.Base.VariableAttr(form_attr[107]),new LandaRio.Delf.Base.VariableAttr(form_attr[129]),new LandaRio.Delf.Base.VariableAttr(form_attr[340]),new LandaRio.Delf.Base.VariableAttr(form_attr[224]),new LandaRio.Delf.Base.VariableAttr(form_attr[324]),new LandaRio.Delf.Base.VariableAttr(form_attr[330]),new LandaRio.Delf.Base.VariableAttr(form_attr[296]),new LandaRio.Delf.Base.VariableAttr(form_attr[366]),new LandaRio.Delf.Base.VariableAttr(form_attr[382]),new LandaRio.Delf.Base.VariableAttr(form_attr[234]),new LandaRio.Delf.Base.VariableAttr(form_attr[429]),new LandaRio.Delf.Base.VariableAttr(form_attr[460]),new LandaRio.Delf.Base.VariableAttr(form_attr[246]),new LandaRio.Delf.Base.VariableAttr(form_attr[258])})
	}),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[394].Decimals = 0;
	form_attr[394].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,363,2,1),form_attr[450],form_attr[468]);
	// 396 is the guarded SumPosValue_49 of 19 attributes from the same side as 342. Besides
	// members shared with 342's list, it names 426, 463 and 248, and it leaves out 454, which 342
	// includes.
	form_attr[396].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprFun(FunUserDef.SumPosValue_49,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[33]),new LandaRio.Delf.Base.VariableAttr(form_attr[47]),new LandaRio.Delf.Base.VariableAttr(form_attr[67]),new LandaRio.Delf.Base.VariableAttr(form_attr[83]),new LandaRio.Delf.Base.VariableAttr(form_attr[99]),new LandaRio.Delf.Base.VariableAttr(form_attr[109]),new LandaRio.Delf.Base.VariableAttr(form_attr[135]),new LandaRio.Delf.Base.VariableAttr(form_attr[434]),new LandaRio.Delf.Base.VariableAttr(form_attr[242]),new LandaRio.Delf.Base.VariableAttr(form_attr[326]),new LandaRio.Delf.Base.VariableAttr(form_attr[332]),new LandaRio.Delf.Base.VariableAttr(form_attr[298]),new LandaRio.Delf.Base.VariableAttr(form_attr[236]),new LandaRio.Delf.Base.VariableAttr(form_attr[368]),new LandaRio.Delf.Base.VariableAttr(form_attr[384]),new LandaRio.Delf.Base.VariableAttr(form_attr[426]),new LandaRio.Delf.Base.VariableAttr(form_attr[463]),new LandaRio.Delf.Base.VariableAttr(form_attr[248]),new LandaRio.Delf.Base.VariableAttr(form_attr[263])})
	}),LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[396].Decimals = 0;
	form_attr[396].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,365,2,1),form_attr[466]);
	// 398 is valueNothing unless the guard holds. Otherwise it matches 288 on the shared terms,
	// also adds 386, 304 and 268, and passes 366, 382, 460 and 258 to the function as well. With
	// the guard met, a function result of 700, 266 at 200 and every other addend at zero give
	// -500.
	form_attr[398].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[31]),new LandaRio.Delf.Base.VariableAttr(form_attr[45]),new LandaRio.Delf.Base.VariableAttr(form_attr[65]),new LandaRio.Delf.Base.VariableAttr(form_attr[81]),new LandaRio.Delf.Base.VariableAttr(form_attr[97]),new LandaRio.Delf.Base.VariableAttr(form_attr[107]),new LandaRio.Delf.Base.VariableAttr(form_attr[129]),new LandaRio.Delf.Base.VariableAttr(form_attr[340]),new LandaRio.Delf.Base.VariableAttr(form_attr[224]),new LandaRio.Delf.Base.VariableAttr(form_attr[324]),new LandaRio.Delf.Base.VariableAttr(form_attr[330]),new LandaRio.Delf.Base.VariableAttr(form_attr[296]),new LandaRio.Delf.Base.VariableAttr(form_attr[366]),new LandaRio.Delf.Base.VariableAttr(form_attr[382]),new LandaRio.Delf.Base.VariableAttr(form_attr[452]),new LandaRio.Delf.Base.VariableAttr(form_attr[460]),new LandaRio.Delf.Base.VariableAttr(form_attr[234]),new LandaRio.Delf.Base.VariableAttr(form_attr[258])})
	})),new LandaRio.Delf.Base.VariableAttr(form_attr[266])),new LandaRio.Delf.Base.VariableAttr(form_attr[284])),new LandaRio.Delf.Base.VariableAttr(form_attr[422])),new LandaRio.Delf.Base.VariableAttr(form_attr[436])),new LandaRio.Delf.Base.VariableAttr(form_attr[386])),new LandaRio.Delf.Base.VariableAttr(form_attr[304])),new LandaRio.Delf.Base.VariableAttr(form_attr[268]))
	,LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[398].Decimals = 0;
	// Gives nothing unless one of the three node-8 values is set. Otherwise it is -SumAlvevanValue_50
	// of the listed fields, plus 280 + 286 + 420 + 438 + 391 + 307. 342 reads 307 and 391, and 294
	// reads 342 together with those same two fields, so a change to 307 or 391 reaches 294 both
	// directly and through 342.
	form_attr[398].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,367,2,1),form_attr[450],form_attr[468]);
	// 400 is valueNothing unless the guard holds; otherwise it is 342 plus 271 minus
	// SumAlvevanValue_50 of a list holding only 463. For example, 342 at -1900, 271 at 100 and a
	// function result of 50 give -1850.
	form_attr[400].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,8,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15,8,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,8,1)))))),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SumAlvevanValue_50,new LandaRio.Delf.Base.Expr [] {
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr(form_attr[463])})
	})),new LandaRio.Delf.Base.VariableAttr(form_attr[342])),new LandaRio.Delf.Base.VariableAttr(form_attr[271]))
	,LandaRio.Delf.Base.ValueNothing.valueNothing));
	form_attr[400].Decimals = 0;
	form_attr[400].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(79,369,2,1),form_attr[466]);
	// Called last, once every setExpr, setObserver and setRestriction above has run.
	anothermethod0();
}
}
