/*
 * Sets up one run of the page's form attributes. Each entry of formRoot.attr gets a formula
 * through setExpr and, where needed, a Decimals count, restrictions that pair a condition with
 * actions (Msg calls, assignments or Set messages to formRoot.node entries) and an observer list.
 * Eleven flags compare attrs[397] with distinct cached strings, and each sends a Set message to
 * the node whose index is one below its own. attrs[300], attrs[302] and attrs[304] branch on those
 * same flags and take the first one that holds, while attrs[270] to attrs[288] derive values from
 * attrs[274], attrs[339], attrs[341] and indexed references steered by attrs[26] and attrs[27].
 * The method ends by calling anothermethod1, so setup continues there once every attribute here is
 * configured.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__B1084__sid1 : Page{
/// <summary>
/// Nothing is computed at call time. Every statement builds expression objects and hands them to
/// the attributes, so results appear only when those objects are evaluated later. Every index used
/// into attrs and nodes must exist in formRoot; an index past the end of either array throws when
/// this method runs.
/// </summary>
void anothermethod0()
{
	// attrs refers to the same array as formRoot.attr, so calls on its elements act on the form's
	// own entries.
	LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
	// nodes is used only as the target of ActionSend "Set" messages. Every send in this method
	// targets the entry one below the sending attribute's index, for example attrs[236] to
	// nodes[235] and attrs[304] to nodes[303].
	LandaRio.Delf.Base.Section[] nodes = formRoot.node;
	// attrs[234] reads the (36,391) reference at the index given by the current value of
	// attrs[27]. Because that index is itself an expression, a new value in attrs[27] points the
	// formula at a different entry; attrs[282] and attrs[286] use the same attrs[27] index.
	attrs[234].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,391,7, new LandaRio.Delf.Base.VariableAttr(attrs[27]))));
	// The restriction fires only when attrs[234] holds a value and the external function DateOk,
	// given that value, returns false. ExprAnythingIn keeps an empty attrs[234] from triggering
	// it. The restriction then calls Msg with three cached strings and assigns ValueNothing back
	// to attrs[234], so a rejected entry is cleared rather than kept.
	attrs[234].setRestriction(new
		LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[234])},Cache.c1.ta34)),
			new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[234]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
		Cache.c1.s28,
		Cache.c1.s35,
		Cache.c1.s36,
	},Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[234],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
	// Flag that holds when attrs[397] equals Cache.c6.s2837. attrs[300] maps the same comparison
	// value to its own text, and attrs[302] and attrs[304] use this flag to choose attrs[43].
	attrs[236].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2837));
	// The restriction's condition is the flag itself, so whenever attrs[236] is true a Set message
	// carrying Cache.c5.i2403 goes to nodes[235]. attrs[260] sends the same cached int, but to
	// nodes[259].
	attrs[236].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[236]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[235],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.i2403})}));
	// The same-page observers are attrs[367], attrs[302], attrs[304] and attrs[364]; attrs[302]
	// and attrs[304] are the ones whose formulas below read attrs[236]. The other entries are
	// AttrRefWithSelection references built from numeric ids.
	attrs[236].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,841,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,847,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,833,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(15,399,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,260,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,672,2,1),
			attrs[367],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(13,8585,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,263,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,262,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,92,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,91,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,258,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(1,1094,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,965,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,973,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,693,2,1),
			attrs[304],
			attrs[364]
		});
	// True when attrs[313] equals either Cache.c6.s2838 or Cache.c2.s873. ExprOrBool joins the two
	// string comparisons, so matching either one is enough.
	attrs[238].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[313]),Cache.c6.s2838),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[313]),Cache.c2.s873)));
	// All ten observers are AttrRefWithSelection references whose first number is 13; no same-page
	// attribute observes attrs[238].
	attrs[238].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(13,7083,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,7054,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,7053,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,7052,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,7051,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,4542,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,4518,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,4517,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,4516,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,4515,2,1)
		});
	// True when attrs[254] equals Cache.c3.s1072 or Cache.c3.s1076. attrs[254] is the long lookup
	// further down, and it lists attrs[240] as its only observer, which matches this dependency.
	attrs[240].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[254]),Cache.c3.s1072),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[254]),Cache.c3.s1076)));
	// Only external references observe attrs[240]: two have first number 5 and two have first
	// number 13.
	attrs[240].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(5,267,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(5,319,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,1015,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(13,1033,2,1)
		});
	// attrs[242] gets ValueNothing as its formula, so it starts empty and nothing in this method
	// computes it.
	attrs[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Yields Cache.c1.s492 when attrs[292] or attrs[294] is true, and ValueNothing otherwise, so
	// this formula only ever produces that one string or no value. attrs[247] and attrs[249] test
	// the result against cached strings.
	attrs[244].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[292]),new LandaRio.Delf.Base.VariableAttr(attrs[294])),Cache.c1.s492,LandaRio.Delf.Base.ValueNothing.valueNothing));
	// The same-page observers attrs[249] and attrs[247] read attrs[244] in their formulas;
	// attrs[393], attrs[85], attrs[84], attrs[81], attrs[80], attrs[77] and attrs[76] are also
	// listed. The trailing comma after attrs[76] is allowed in a C# array initializer.
	attrs[244].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(130,2773,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,604,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,538,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,405,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,404,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,403,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,402,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,401,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,400,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,399,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,398,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,397,2,1),
			attrs[393],
			attrs[249],
			attrs[247],
			attrs[85],
			attrs[84],
			attrs[81],
			attrs[80],
			attrs[77],
			attrs[76],
		});
	// attrs[245] and attrs[250] get the same formula, attrs[294] OR attrs[292]. attrs[244] tests
	// the same condition with the operands swapped, and all three are listed as observers of both
	// flags.
	attrs[245].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[294]),new LandaRio.Delf.Base.VariableAttr(attrs[292])));
	// Returns Cache.c6.s2840 when attrs[244] equals Cache.c6.s2839, and ValueNothing otherwise.
	attrs[247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[244]),Cache.c6.s2839),Cache.c6.s2840,LandaRio.Delf.Base.ValueNothing.valueNothing));
	// Tests attrs[244] in order. Equal to Cache.c1.s492 gives attrs[252] times Cache.c1.f426;
	// equal to Cache.c6.s2839 gives the integer 0; equal to Cache.c1.s486 again gives attrs[252]
	// times Cache.c1.f426; no match gives ValueNothing. For example, with attrs[244] at
	// Cache.c1.s492 and attrs[252] at 10, the result is 10 times Cache.c1.f426.
	attrs[249].setExpr(new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[244]),Cache.c1.s492),
			new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[252]),Cache.c1.f426),new
			LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[244]),Cache.c6.s2839),LandaRio.Delf.Base.ValueInt.valueInt0, new
			LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[244]),Cache.c1.s486),
				new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[252]),Cache.c1.f426),LandaRio.Delf.Base.ValueNothing.valueNothing))));
	// attrs[249] and its input attrs[252] both get Decimals 0, while attrs[302] gets 4 and
	// attrs[304] gets 8.
	attrs[249].Decimals= 0;
	// The two external observers, (14,435) and (14,405), also appear in the observer lists of
	// attrs[292] and attrs[294], which drive attrs[244] and through it this value.
	attrs[249].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(14,435,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,405,2,1)
		});
	// Same formula as attrs[245].
	attrs[250].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[294]),new LandaRio.Delf.Base.VariableAttr(attrs[292])));
	// attrs[252] starts with ValueNothing and has no restriction here, so any value it gets is
	// assigned outside this method; attrs[249] multiplies it by Cache.c1.f426.
	attrs[252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// No decimals, matching attrs[249], which is computed from this value.
	attrs[252].Decimals= 0;
	// attrs[249] is the only observer and the only formula in this method that reads attrs[252].
	attrs[252].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[249]});
	// Compares attrs[115] in turn with fourteen referenced values, each read at index 1: six built
	// on first number 136 and eight on 135. The first equal one whose group entry, (136,8) or
	// (135,8), is not empty returns its paired reference; for example a match with (136,306)
	// returns (136,391). Later cases are reached only when every earlier comparison fails, and no
	// match gives ValueNothing. Every case in a group checks the same entry, so an empty (136,8)
	// skips all six 136 cases at once.
	attrs[254].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,306,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,391,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,405,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,393,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,319,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,395,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,334,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,399,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,349,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,401,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,364,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,403,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,338,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,457,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,465,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,455,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,351,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,461,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,366,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,459,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,381,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,468,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,396,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,463,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,409,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,472,7, LandaRio.Delf.Base.ValueInt.valueInt1)), new
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[115]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,424,7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,470,7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))));
	// attrs[240] tests this result against two strings, which is why it is the single observer.
	attrs[254].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[240]});
	// Flag comparing attrs[397] with Cache.c6.s2841. The same string gives attrs[300] its first
	// case, Cache.c6.s2702, and this flag is the first one tested in the attrs[302] and attrs[304]
	// chains.
	attrs[256].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2841));
	// Whenever attrs[256] holds, Set with Cache.c5.i2352 is sent to nodes[255].
	attrs[256].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[255],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.i2352})}));
	// The observers attrs[302] and attrs[304] read attrs[256], where it selects attrs[39];
	// attrs[367] and attrs[364] are listed, as for the other flags.
	attrs[256].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,624,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,660,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,831,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(15,393,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,256,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,542,2,1),
			attrs[367],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(13,8585,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,230,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,229,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,59,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,58,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,254,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(1,1094,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,712,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,752,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,632,2,1),
			attrs[304],
			attrs[364]
		});
	// Flag for Cache.c6.s2842. Besides choosing attrs[41] in attrs[302] and attrs[304], it appears
	// in the first test of attrs[304]: with attrs[258] true and attrs[354] below 0, attrs[304] is
	// empty whatever the later branches say.
	attrs[258].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2842));
	// Set with Cache.c6.i2698 goes to nodes[257] whenever attrs[258] is true.
	attrs[258].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[258]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[257],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c6.i2698})}));
	// The same-page observers differ from those of attrs[236]: attrs[335], attrs[358], attrs[334]
	// and attrs[369] are added alongside attrs[367], attrs[302], attrs[304] and attrs[364].
	attrs[258].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,833,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,799,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,921,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,658,2,1),
			attrs[367],
			attrs[335],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,241,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,240,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,70,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,69,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,963,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,73,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(70,925,2,1),
			attrs[304],
			attrs[364],
			attrs[334],
			attrs[369]
		});
	// Flag for Cache.c6.s2843, which selects attrs[42] in attrs[302] and attrs[304].
	attrs[260].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2843));
	// Sends the same cached int as attrs[236], Cache.c5.i2403, but to nodes[259].
	attrs[260].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[260]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[259],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.i2403})}));
	// Has 22 entries like the list of attrs[236], with the same same-page attributes in the same
	// places, and shares external entries such as (15,399), (92,260), (14,672), (13,8585) and
	// (14,693); the other external ids differ.
	attrs[260].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,622,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,658,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,835,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(15,399,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,260,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,672,2,1),
			attrs[367],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(13,8585,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,252,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,251,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,81,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,80,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,258,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(1,1094,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,710,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,750,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,693,2,1),
			attrs[304],
			attrs[364]
		});
	// Flag for Cache.c6.s2844. Besides selecting attrs[44] in attrs[302] and attrs[304], it gates
	// attrs[270], attrs[271], attrs[272] and attrs[276].
	attrs[262].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2844));
	// Set with Cache.c3.i1031 to nodes[261].
	attrs[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[261],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c3.i1031})}));
	// The observers include attrs[276], attrs[272], attrs[271] and attrs[270], each of which reads
	// attrs[262] below, in addition to attrs[302] and attrs[304].
	attrs[262].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,616,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,650,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,839,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(15,404,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,264,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,744,2,1),
			attrs[367],
			attrs[276],
			attrs[272],
			attrs[271],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(13,8585,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,274,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,273,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,103,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,102,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,262,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(1,1094,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,704,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,742,2,1),
			attrs[270],
			attrs[304],
			attrs[364],
			new LandaRio.Delf.Base.AttrRefWithSelection(14,544,2,1)
		});
	// Flag for Cache.c6.s2845, which selects attrs[45]. It is also one of the five flags that,
	// together with a non-empty attrs[101], leave attrs[304] empty.
	attrs[264].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2845));
	// Set with Cache.c1.i161 to nodes[263].
	attrs[264].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[264]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[263],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i161})}));
	// attrs[344] appears here and in the lists of attrs[266], attrs[290], attrs[292] and
	// attrs[294]. It does not appear in the lists of attrs[236], attrs[256], attrs[258],
	// attrs[260], attrs[262] or attrs[296].
	attrs[264].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,618,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,654,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,911,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,551,2,1),
			attrs[367],
			attrs[344],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,285,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,284,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,114,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,113,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,706,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,89,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(81,161,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,746,2,1),
			attrs[304],
			attrs[364],
			attrs[369]
		});
	// Flag for Cache.c6.s2846, which selects attrs[46]. It is also one of the flags in the
	// emptying test of attrs[304].
	attrs[266].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2846));
	// Set with Cache.c1.i287 to nodes[265].
	attrs[266].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[266]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[265],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i287})}));
	// The same-page observers are attrs[367], attrs[344], attrs[302], attrs[358], attrs[304],
	// attrs[364] and attrs[369].
	attrs[266].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,620,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,656,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,837,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,598,2,1),
			attrs[367],
			attrs[344],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,296,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,295,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,125,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,124,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(1,1094,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,708,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,89,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(81,161,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,748,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,608,2,1),
			attrs[304],
			attrs[364],
			attrs[369]
		});
	// Unlike the flags around it, attrs[268] copies attrs[24] instead of comparing attrs[397], and
	// it gets no observer list here.
	attrs[268].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[24]));
	// A true attrs[268] sends Set with Cache.c1.i257 to nodes[267].
	attrs[268].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[268]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[267],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i257})}));
	// Has a value only when attrs[262] is true, attrs[377] is false and attrs[339]+attrs[341] is
	// not 0. It then calls FunUserDef.AvrundaNer_9 with 1 and the larger of
	// attrs[274]×Cache.c1.f438 and 0, so a negative product is clamped to 0 before the call. For
	// example, attrs[339]=50 and attrs[341]=-50 sum to 0, so attrs[270] stays empty even though
	// attrs[272] is true (given attrs[262] true), because attrs[339] is above 0.
	attrs[270].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[377]))),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),new LandaRio.Delf.Base.VariableAttr(attrs[341])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_9,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[274]),Cache.c1.f438),LandaRio.Delf.Base.ValueInt.valueInt0)		,
LandaRio.Delf.Base.ValueInt.valueInt1}),LandaRio.Delf.Base.ValueNothing.valueNothing));
	// Decimals 0, the same as attrs[278], which is this value negated.
	attrs[270].Decimals= 0;
	// The first restriction's condition is attrs[274]×Cache.c1.f438 below attrs[270], with
	// attrs[262] true and attrs[377] false, exactly what the restriction of attrs[271] negates.
	// Both actions are ExprIf on the constant 0, so branch choice never depends on data. One picks
	// between Msg plus setting attrs[271] to 0, and the shared list Cache.c1.ea12. The other picks
	// between clearing attrs[270] and assigning it 0, unless (attrs[339]+attrs[341])×Cache.c1.f438
	// is below 0 and attrs[270] already equals 0. The second restriction also has the constant
	// condition 0, and it sends Set with 0 to nodes[269].
	attrs[270].setRestriction(new 
	LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[274]),Cache.c1.f438),new LandaRio.Delf.Base.VariableAttr(attrs[270])),new LandaRio.Delf.Base.VariableAttr(attrs[262])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[377]))),new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
		Cache.c1.s377,
		Cache.c6.s2847,
		LandaRio.Delf.Base.ValueString.valueString0
	},Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[271],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
		new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[270],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),new LandaRio.Delf.Base.VariableAttr(attrs[341])),Cache.c1.f438),LandaRio.Delf.Base.ValueInt.valueInt0)
,new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[270]),LandaRio.Delf.Base.ValueInt.valueInt0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[270],LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),new 
		LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[269],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
	// The same-page observers attrs[278] and attrs[271] read attrs[270]; attrs[369] is listed too,
	// and the (92,262) entry also appears among the observers of attrs[262].
	attrs[270].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(122,69,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,286,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,284,2,7),
			attrs[278],
			attrs[271],
			new LandaRio.Delf.Base.AttrRefWithSelection(92,262,2,1),
			attrs[369]
		});
	// Starts at the integer 1. Its restriction sets it to 0 when the attrs[270] condition does not
	// hold, and the restriction of attrs[270] can also assign it 0.
	attrs[271].setExpr(1);
	// The condition is NOT(attrs[274]×Cache.c1.f438 < attrs[270] AND attrs[262] AND NOT
	// attrs[377]), and the action assigns 0 with flag true. For example, with attrs[262] false the
	// inner AND is false, so this restriction fires.
	attrs[271].setRestriction(new 
	LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[274]),Cache.c1.f438),new LandaRio.Delf.Base.VariableAttr(attrs[270])),new LandaRio.Delf.Base.VariableAttr(attrs[262])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[377])))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[271],LandaRio.Delf.Base.ValueInt.New(0),true)}));
	// attrs[272] and attrs[276] share this formula: attrs[262] is true and at least one of
	// attrs[339] and attrs[341] is above 0. Both are observers of attrs[262].
	attrs[272].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[341]),LandaRio.Delf.Base.ValueInt.valueInt0))));
	// attrs[274] starts empty and gets no formula here, so its value comes from outside this
	// method; attrs[270], attrs[271] and attrs[275] all depend on it.
	attrs[274].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// No decimals, like attrs[270], which is derived from this value.
	attrs[274].Decimals= 0;
	// Fires when attrs[274] holds a value greater than attrs[339]+attrs[341]; ExprAnythingIn stops
	// an empty attrs[274] from firing it. Both actions sit in ExprIf on the constant 1. The first
	// chooses between Msg with three cached strings plus setting attrs[275] to 0, and
	// Cache.c1.ea12. The second chooses between assigning attrs[339]+attrs[341] to attrs[274] and
	// a nested ExprIf on constant 0. When the assignment branch runs with attrs[339]=100 and
	// attrs[341]=50, an entry of 200 exceeds 150, so attrs[274] becomes 150.
	attrs[274].setRestriction(new 
	LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[274])),
		new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[274]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),new LandaRio.Delf.Base.VariableAttr(attrs[341])))),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new 
		LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
		Cache.c1.s28,
		Cache.c6.s2848,
		Cache.c6.s2849
	},Cache.c1.ta30),
		new LandaRio.Delf.Base.ActionAssign(attrs[275],LandaRio.Delf.Base.ValueInt.New(0),false)})
		,new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.
		ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[274],new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),new LandaRio.Delf.Base.VariableAttr(attrs[341])),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[274],LandaRio.Delf.Base.ValueInt.New(0)	,true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
	// The same-page observers attrs[275], attrs[271] and attrs[270] each read attrs[274] in their
	// formulas or restrictions.
	attrs[274].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(35,97,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,282,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,280,2,7),
			attrs[275],
			attrs[271],
			attrs[270]
		});
	// Starts at 1. The restriction of attrs[274] sets it to 0 with flag false, and its own
	// restriction below sets it to 0 with flag true.
	attrs[275].setExpr(1);
	// This condition is the negation of the attrs[274] restriction condition: attrs[274] is empty
	// or not greater than attrs[339]+attrs[341]. With a sum of 150, an attrs[274] of 120 fires
	// this restriction, while 200 fires the one on attrs[274] instead.
	attrs[275].setRestriction(new LandaRio.Delf.Base.Restriction(new 
		LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[274]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[274]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),new LandaRio.Delf.Base.VariableAttr(attrs[341]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[275],LandaRio.Delf.Base.ValueInt.New(0),true)}));
	// Same formula as attrs[272].
	attrs[276].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[339]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[341]),LandaRio.Delf.Base.ValueInt.valueInt0))));
	// Negation of attrs[270], so 500 gives -500.
	attrs[278].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[270])));
	attrs[278].Decimals= 0;
	// A single AttrRefWithSelection observer is passed directly rather than in an array, the same
	// single-argument form used for attrs[280] and attrs[282].
	attrs[278].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(35,99,2,7));
	// Reads the (36,274) reference at the index held in attrs[26]. attrs[282] reads the same
	// reference at attrs[27], and attrs[288] sums the two.
	attrs[280].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,274,7, new LandaRio.Delf.Base.VariableAttr(attrs[26]))));
	attrs[280].Decimals= 0;
	// attrs[288] adds this value to attrs[282], so it is the observer.
	attrs[280].setObserver(attrs[288]);
	// Same reference as attrs[280], but indexed by attrs[27], the index attrs[234] also uses.
	attrs[282].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,274,7, new LandaRio.Delf.Base.VariableAttr(attrs[27]))));
	attrs[282].Decimals= 0;
	// attrs[288] also reads this value.
	attrs[282].setObserver(attrs[288]);
	// attrs[284] and attrs[286] read the (36,270) reference at indices attrs[26] and attrs[27].
	// Unlike attrs[280] and attrs[282], they get no observer here.
	attrs[284].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,270,7, new LandaRio.Delf.Base.VariableAttr(attrs[26]))));
	attrs[284].Decimals= 0;
	attrs[286].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,270,7, new LandaRio.Delf.Base.VariableAttr(attrs[27]))));
	attrs[286].Decimals= 0;
	// Sum of attrs[280] and attrs[282]: values 120 and 30 give 150, shown with 0 decimals.
	attrs[288].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[280]),new LandaRio.Delf.Base.VariableAttr(attrs[282])));
	attrs[288].Decimals= 0;
	// Flag for Cache.c6.s2850. It selects attrs[47] in attrs[302] and attrs[304] and is among the
	// emptying flags of attrs[304].
	attrs[290].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2850));
	// Set with Cache.c6.i2851 to nodes[289].
	attrs[290].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[290]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[289],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c6.i2851})}));
	// The same-page observers are attrs[367], attrs[344], attrs[302], attrs[358], attrs[304],
	// attrs[364] and attrs[369].
	attrs[290].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,811,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,809,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,753,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,644,2,1),
			attrs[367],
			attrs[344],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,307,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,306,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,136,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,135,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,949,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,89,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(81,161,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,947,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,646,2,1),
			attrs[304],
			attrs[364],
			attrs[369]
		});
	// Flag for Cache.c6.s2852. It feeds attrs[244], attrs[245] and attrs[250]. Its case yields
	// attrs[49] in attrs[302] and attrs[48] in attrs[304].
	attrs[292].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2852));
	// Set with Cache.c2.i746 to nodes[291].
	attrs[292].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[292]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[291],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i746})}));
	// The list includes attrs[244], attrs[245], attrs[250], attrs[302] and attrs[304], each of
	// which reads attrs[292]. It also has the external entries (14,397) to (14,405) plus (14,435),
	// which attrs[294] lists as well.
	attrs[292].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(130,2185,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,642,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,648,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,745,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,268,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,435,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,405,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,404,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,403,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,402,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,401,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,400,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,399,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,398,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,397,2,1),
			attrs[367],
			attrs[344],
			attrs[250],
			attrs[245],
			attrs[302],
			attrs[244],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,318,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,317,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,147,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,146,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,266,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(75,342,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,734,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,89,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(81,161,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,740,2,1),
			attrs[304],
			attrs[364],
			attrs[369]
		});
	// Flag for Cache.c6.s2853. Together with attrs[292] it drives attrs[244], attrs[245] and
	// attrs[250], and in attrs[302] and attrs[304] its case yields attrs[50].
	attrs[294].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2853));
	// Two restrictions send the same Set with Cache.c5.i2408 to nodes[293]. The first fires when
	// attrs[294] is true, the second when attrs[294] compared as an integer equals 0.
	attrs[294].setRestriction(new 
	LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[294]),
	new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[293],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.i2408})}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[294]),LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[293],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.i2408})}));
	// Besides the same-page attributes listed for attrs[292], the observers include attrs[387],
	// attrs[383] and attrs[91].
	attrs[294].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(130,2185,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,640,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,646,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,749,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,274,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,435,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,405,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,404,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,403,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,402,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,401,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,400,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,399,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,398,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,397,2,1),
			attrs[387],
			attrs[383],
			attrs[367],
			attrs[344],
			attrs[250],
			attrs[245],
			attrs[302],
			attrs[91],
			attrs[244],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,329,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,328,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,158,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,157,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,272,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(75,342,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,334,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,414,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,732,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(81,89,2,1),
			attrs[358],
			new LandaRio.Delf.Base.AttrRefWithSelection(81,161,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,738,2,1),
			attrs[304],
			attrs[364],
			attrs[369]
		});
	// Flag for Cache.c6.s2854, the last case tested in each chain; in attrs[302] and attrs[304] it
	// selects attrs[40].
	attrs[296].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2854));
	// As with attrs[294], one restriction on the flag being true and one on it equalling 0 both
	// send Set with Cache.c2.i582 to nodes[295].
	attrs[296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[296]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[295],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i582})}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[296]),LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[295],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i582})}));
	// attrs[387] and attrs[383] appear here as they do for attrs[294]; attrs[344] does not.
	attrs[296].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(103,801,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(103,805,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(18,757,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,314,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(14,648,2,1),
			attrs[387],
			attrs[383],
			attrs[367],
			attrs[302],
			new LandaRio.Delf.Base.AttrRefWithSelection(86,340,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(86,339,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,169,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(98,168,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(92,270,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(75,342,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,937,2,1),
			new LandaRio.Delf.Base.AttrRefWithSelection(70,943,2,1),
			attrs[304],
			attrs[364]
		});
	// Empty formula. The observers are the (36,425) reference and attrs[19].
	attrs[298].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[298].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(36,425,2,7),
			attrs[19]
		});
	// Maps attrs[397] to a text by testing, in order, the same eleven cached strings that define
	// the flags: s2841, s2842, s2843, s2837, s2844, s2845, s2846, s2850, s2852, s2853, s2854. For
	// instance, a value equal to Cache.c6.s2837, which makes attrs[236] true, yields
	// Cache.c6.s2856. No match gives ValueNothing. Because it compares attrs[397] directly, it
	// does not read the flag attributes.
	attrs[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2841),Cache.c6.s2702,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2842),Cache.c6.s2703,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2843),Cache.c6.s2855,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2837),Cache.c6.s2856,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2844),Cache.c6.s2705,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2845),Cache.c6.s2706,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2846),Cache.c6.s2857,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2850),Cache.c6.s2858,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2852),Cache.c6.s2859,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2853),Cache.c6.s2860,new 
		LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[397]),Cache.c6.s2854),Cache.c6.s2861,
			LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))));
	// The same-page observers are attrs[395] and attrs[379]; the rest are external references.
	attrs[300].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(130,4597,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(130,2161,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(35,49,2,7),
			attrs[395],
			attrs[379],
			new LandaRio.Delf.Base.AttrRefWithSelection(36,126,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,124,2,7)
		});
	// ExprLocBind binds the nested ExprIf to local slot 0, and the result is the smaller of
	// attrs[304] and VariableLocal(0). The local is Cache.c1.f426 when Abs_184 of attrs[354] is
	// below attrs[51]. Otherwise the first true flag picks: 256→39, 258→41, 260→42, 236→43,
	// 262→44, 264→45, 266→46, 290→47, 292→49, 294→50, 296→40. The 294 case compares attrs[354]
	// itself, not its absolute value. With attrs[304]=0.5 and a local of 0.3, attrs[302] is 0.3.
	attrs[302].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,		
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),
				new LandaRio.Delf.Base.VariableAttr(attrs[51])),Cache.c1.f426,
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[39]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[258]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[41]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[260]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[42]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[236]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[43]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[44]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[264]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[45]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[266]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[46]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[290]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[47]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[292]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[49]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[294]),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[354]),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[50]),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[296]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[40]),
			LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))),new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[304]),new LandaRio.Delf.Base.VariableLocal(0)))));
	// Four decimals, against eight for attrs[304].
	attrs[302].Decimals= 4;
	// Besides the constant term ExprNot(0), the condition needs attrs[302] to hold a value above
	// Cache.c1.f426. The actions call Msg with Cache.c1.s427, Cache.c1.s428 and
	// ValueString.valueString0, then assign Cache.c1.f426, which caps the value at that constant.
	attrs[302].setRestriction(new LandaRio.Delf.Base.Restriction(new 
	LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[302]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[302]),Cache.c1.f426)),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
		Cache.c1.s427,
		Cache.c1.s428,
LandaRio.Delf.Base.ValueString.valueString0
		},Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[302],Cache.c1.f426,false)}));
	// Only two external references observe attrs[302].
	attrs[302].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(36,130,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(36,128,2,7)
		});
	// First test: the result is ValueNothing if any of attrs[264], attrs[266], attrs[290],
	// attrs[292] or attrs[294] holds while attrs[101] is not empty, or if attrs[258] holds while
	// attrs[354] is below 0. Otherwise each flag gets two cases, in the order 256, 258, 260, 236,
	// 262, 264, 266, 290, 292, 294, 296. If the absolute value of attrs[354] is below attrs[51],
	// the result is Cache.c1.f426; at or above it, the result is the flag's attribute, as in
	// attrs[302] except that 292 maps to attrs[48]. With no flag true, a non-empty attrs[354]
	// below the threshold still gives f426. For example, attrs[260] true, attrs[354]=-3 and
	// attrs[51]=5 give f426.
	attrs[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[264]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[266]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[290]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[292]), new 
		LandaRio.Delf.Base.VariableAttr(attrs[294]))))),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[101]))),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[258]),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[354]),LandaRio.Delf.Base.ValueInt.valueInt0)))
		,LandaRio.Delf.Base.ValueNothing.valueNothing,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[256]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[39]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[258]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[258]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[41]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[260]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[260]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[42]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[236]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[236]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[43]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[262]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[44]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[264]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[264]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[45]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[266]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[266]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[46]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[290]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[290]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[47]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[292]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[292]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[48]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[294]),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[354]),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[294]),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[354]),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[50]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[296]),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),Cache.c1.f426,
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[296]),new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),new LandaRio.Delf.Base.VariableAttr(attrs[40]),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[354])),new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[354])}),new LandaRio.Delf.Base.VariableAttr(attrs[51]))),
		Cache.c1.f426,LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))))))))))));
	// Eight decimals, the most of any attribute in this method.
	attrs[304].Decimals= 8;
	// The first restriction caps attrs[304] at Cache.c1.f426, using the same Msg arguments as
	// attrs[302]. The second fires whenever attrs[304] holds any value and sends Set with
	// Cache.c2.i742 to nodes[303]. An empty attrs[304], such as the result of the formula's first
	// test, sends nothing.
	attrs[304].setRestriction(new LandaRio.Delf.Base.Restriction(new 
	LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[304])),new
	LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[304]),Cache.c1.f426)),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
		Cache.c1.s427,
		Cache.c1.s428,
LandaRio.Delf.Base.ValueString.valueString0
		},Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[304],Cache.c1.f426,false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new 
			LandaRio.Delf.Base.VariableAttr(attrs[304])),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[303],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.i742})}));
	// attrs[302] takes its minimum with attrs[304], so it is an observer. attrs[364] is also
	// listed, as it is in the observer list of each attrs[397] flag.
	attrs[304].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(130,2893,2,7),
			new LandaRio.Delf.Base.AttrRefWithSelection(35,51,2,7),
			attrs[302],
			attrs[364]
		});
// Configuration continues in anothermethod1, called only after every attribute in this method is
// set up. The closing braces end both the method and this part of the partial class.
anothermethod1();}}
