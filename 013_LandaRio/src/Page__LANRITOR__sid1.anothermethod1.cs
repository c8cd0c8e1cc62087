/*
 * Assigns computed expressions to a fixed set of slots in formRoot.attr. Each target gets an
 * expression tree through setExpr, and most also get Decimals = 0 and one or more references
 * passed to setObserver. Most targets come in repeating blocks, each tied to a key attribute that
 * steps by five from attr[350] to attr[420]. A block holds a running sum starting at attr[38], a
 * copy of attr[850], and a fallback that picks attr[809] unless it is zero and otherwise
 * attr[803]. A guarded ratio then scales the block's key attribute by another attribute divided by
 * attr[75]. Every slot used as a target has a method called on it, so it must be non-null before
 * this runs, and the setup continues in anothermethod2 as the last step.
 */
using LandaRio.Delf.Base;
	public partial class Page__LANRITOR__sid1 : Page
	{
		private void anothermethod1()
		{
			// Local alias for the form's attribute array. Every index below is a fixed position in
			// it, so inserting, removing or reordering entries changes which attribute each
			// expression reads or writes, with no check here to catch it.
			LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			// First block, keyed to attr[345]. It has no running sum: attr[509] is bound to a
			// VariableAttr over attr[850], and the same copy reappears once per later block (519,
			// 527 and so on up to 653).
			attr[509].setExpr(new VariableAttr(attr[850]));
			// Zero decimals is set on almost every numeric target in this method. The only targets
			// without a Decimals call are 513 and 621, which get ValueNothing, and 579, which gets
			// the ExprMakeDefined expression.
			attr[509].Decimals = 0;
			// The single-reference form of setObserver is given the block's key attribute. The
			// copy, the fallback and (from the next block on) the running sum of a block all pass
			// the same key, so they are grouped by this argument rather than by their own indices.
			attr[509].setObserver(attr[345]);
			// Conditional fallback: ExprNeqDouble compares attr[809] against the integer zero
			// constant. If they differ the result is attr[809], otherwise attr[803]. Example: 809
			// = 0 and 803 = 12 gives 12, while 809 = 5 gives 5 whatever 803 holds. The identical
			// expression is rebuilt for every block, so a change to this rule has to be repeated
			// in each copy.
			attr[511].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[511].Decimals = 0;
			attr[511].setObserver(attr[345]);
			// attr[513] gets the ValueNothing constant as its whole expression. Unlike its
			// neighbours it gets no Decimals and no observer.
			attr[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Guarded ratio: when ExprAnythingIn holds for both attr[75] and attr[433], the result
			// is attr[433] * (attr[249] / attr[75]), floored at zero by ExprMaxDouble; otherwise
			// it is ValueNothing. Example: 433 = 10, 249 = 30 and 75 = 60 give 10 * 0.5 = 5, while
			// a product of -3 becomes 0. The division sits inside the multiplication, so 249/75 is
			// evaluated as one operand.
			attr[515].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[433]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[433]), new ExprDivDouble(new VariableAttr(attr[249]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[515].Decimals = 0;
			// Array form of setObserver with four AttrRefWithSelection entries that share their
			// first, third and fourth arguments. The same four appear in most later ratio targets,
			// which add block-specific entries around them, so compare a list with its neighbours
			// before editing it.
			attr[515].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Running sum of attr[38] through attr[56]: 19 terms joined by 18 left-nested
			// ExprAddDouble nodes, so evaluation reads ((38 + 39) + 40) + … . Each later block
			// extends the upper index by one. Adding a term means wrapping one more ExprAddDouble
			// around the outside and passing the new VariableAttr as its second argument.
			attr[517].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])));
			attr[517].Decimals = 0;
			// Block keyed to attr[350]: this sum, the attr[850] copy and the 809/803 fallback all
			// pass attr[350]. From here the key rises by five per block (355, 360, … 420).
			attr[517].setObserver(attr[350]);
			// Copy of attr[850] for the attr[350] block; the expression matches 509 and differs
			// only in observer.
			attr[519].setExpr(new VariableAttr(attr[850]));
			attr[519].Decimals = 0;
			attr[519].setObserver(attr[350]);
			// Fallback for the attr[350] block, identical in form to 511.
			attr[521].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[521].Decimals = 0;
			attr[521].setObserver(attr[350]);
			// Ratio of attr[355] by attr[156] / attr[75], guarded as in 515. In the run of ratios
			// from 523 to 637, the scaled attribute is the key of the next block and rises by five
			// (355, 360, … 420). The numerator rises by six (156, 162, … 234).
			attr[523].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[355]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[355]), new ExprDivDouble(new VariableAttr(attr[156]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[523].Decimals = 0;
			// Five entries: the four base references from 515 plus one extra in the fourth
			// position. That extra argument changes from block to block.
			attr[523].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2358, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[57], 20 terms. It is keyed to attr[355], the attribute
			// that ratio 523 scales.
			attr[525].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])));
			attr[525].Decimals = 0;
			// attr[355] keys this block and is also the scaled operand of 523, so that ratio and
			// this triple refer to the same attribute.
			attr[525].setObserver(attr[355]);
			// attr[850] copy for the attr[355] block.
			attr[527].setExpr(new VariableAttr(attr[850]));
			attr[527].Decimals = 0;
			attr[527].setObserver(attr[355]);
			// Fallback for the attr[355] block; same 809/803 rule.
			attr[529].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[529].Decimals = 0;
			attr[529].setObserver(attr[355]);
			// Ratio of attr[360] by attr[162] / attr[75]. It is ValueNothing unless both attr[75]
			// and attr[360] pass ExprAnythingIn, and it is never negative otherwise.
			attr[531].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[360]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[360]), new ExprDivDouble(new VariableAttr(attr[162]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[531].Decimals = 0;
			// Five-entry observer list: the base four plus this block's own entry in the fourth
			// position.
			attr[531].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2480, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[58], 21 terms, keyed to attr[360].
			attr[533].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])));
			attr[533].Decimals = 0;
			attr[533].setObserver(attr[360]);
			// attr[850] copy for the attr[360] block.
			attr[535].setExpr(new VariableAttr(attr[850]));
			attr[535].Decimals = 0;
			attr[535].setObserver(attr[360]);
			// Fallback for the attr[360] block.
			attr[537].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[537].Decimals = 0;
			attr[537].setObserver(attr[360]);
			// Ratio of attr[365] by attr[168] / attr[75]. Example: 365 = 8, 168 = 15 and 75 = 20
			// give 8 * 0.75 = 6.
			attr[539].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[365]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[365]), new ExprDivDouble(new VariableAttr(attr[168]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[539].Decimals = 0;
			// Five entries again, with a different block-specific value in the fourth position.
			attr[539].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2602, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[59], 22 terms, keyed to attr[365].
			attr[541].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])));
			attr[541].Decimals = 0;
			attr[541].setObserver(attr[365]);
			// attr[850] copy for the attr[365] block.
			attr[543].setExpr(new VariableAttr(attr[850]));
			attr[543].Decimals = 0;
			attr[543].setObserver(attr[365]);
			// Fallback for the attr[365] block.
			attr[545].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[545].Decimals = 0;
			attr[545].setObserver(attr[365]);
			// Ratio of attr[370] by attr[174] / attr[75], floored at zero.
			attr[547].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[370]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[370]), new ExprDivDouble(new VariableAttr(attr[174]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[547].Decimals = 0;
			// Five-entry list; only the fourth entry differs from the list at 74.
			attr[547].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2724, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[60], 23 terms, keyed to attr[370].
			attr[549].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])));
			attr[549].Decimals = 0;
			attr[549].setObserver(attr[370]);
			// attr[850] copy for the attr[370] block.
			attr[551].setExpr(new VariableAttr(attr[850]));
			attr[551].Decimals = 0;
			attr[551].setObserver(attr[370]);
			// Fallback for the attr[370] block.
			attr[553].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[553].Decimals = 0;
			attr[553].setObserver(attr[370]);
			// Ratio of attr[375] by attr[180] / attr[75].
			attr[555].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[375]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[375]), new ExprDivDouble(new VariableAttr(attr[180]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[555].Decimals = 0;
			// Six entries: a leading entry is added before the base four, and the block-specific
			// entry sits in fifth place. Ratios 563, 573 and 583 use the same six-entry shape.
			attr[555].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 1965, 2, 7),
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2846, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[61], 24 terms, keyed to attr[375].
			attr[557].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])));
			attr[557].Decimals = 0;
			attr[557].setObserver(attr[375]);
			// attr[850] copy for the attr[375] block.
			attr[559].setExpr(new VariableAttr(attr[850]));
			attr[559].Decimals = 0;
			attr[559].setObserver(attr[375]);
			// Fallback for the attr[375] block.
			attr[561].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[561].Decimals = 0;
			attr[561].setObserver(attr[375]);
			// Ratio of attr[380] by attr[186] / attr[75].
			attr[563].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[380]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[380]), new ExprDivDouble(new VariableAttr(attr[186]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[563].Decimals = 0;
			// Six-entry list with the same leading entry as 112.
			attr[563].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 1965, 2, 7),
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 2968, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// attr[565] breaks the key sequence. It scales attr[285] by attr[80] / attr[75] with
			// the same guard and zero floor, and it uses only the base four observer entries. It
			// sits between the attr[375] and attr[380] blocks in call order but does not depend on
			// either.
			attr[565].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[285]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[285]), new ExprDivDouble(new VariableAttr(attr[80]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[565].Decimals = 0;
			// The base four observer entries alone, with no block-specific addition.
			attr[565].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[62], 25 terms, keyed to attr[380].
			attr[567].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])));
			attr[567].Decimals = 0;
			attr[567].setObserver(attr[380]);
			// attr[850] copy for the attr[380] block.
			attr[569].setExpr(new VariableAttr(attr[850]));
			attr[569].Decimals = 0;
			attr[569].setObserver(attr[380]);
			// Fallback for the attr[380] block.
			attr[571].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[571].Decimals = 0;
			attr[571].setObserver(attr[380]);
			// Ratio of attr[385] by attr[192] / attr[75].
			attr[573].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[385]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[385]), new ExprDivDouble(new VariableAttr(attr[192]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[573].Decimals = 0;
			// Six-entry list, same shape as 112 and 132.
			attr[573].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 1965, 2, 7),
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 3090, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[63], 26 terms, keyed to attr[385].
			attr[575].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])));
			attr[575].Decimals = 0;
			attr[575].setObserver(attr[385]);
			// attr[850] copy for the attr[385] block. The block's fallback comes two statements
			// later, after 579.
			attr[577].setExpr(new VariableAttr(attr[850]));
			attr[577].Decimals = 0;
			attr[577].setObserver(attr[385]);
			// attr[579] is not part of any block. ExprMakeDefined wraps a VariableAttr over an
			// AttrRefWithIndex, and the last argument of that reference is itself a VariableAttr
			// over attr[22], so the index is an expression rather than a fixed number. No Decimals
			// is set.
			attr[579].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22])))));
			// Its observer is attr[21], not attr[22], the attribute read inside the index
			// expression.
			attr[579].setObserver(attr[21]);
			// Fallback for the attr[385] block, placed after 579 rather than next to 575 and 577.
			// It still passes attr[385] to setObserver, so it belongs to that block.
			attr[581].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[581].Decimals = 0;
			attr[581].setObserver(attr[385]);
			// Ratio of attr[390] by attr[198] / attr[75].
			attr[583].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[390]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[390]), new ExprDivDouble(new VariableAttr(attr[198]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[583].Decimals = 0;
			// Last of the four six-entry lists that share the leading entry.
			attr[583].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 1965, 2, 7),
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 3212, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[64], 27 terms, keyed to attr[390].
			attr[585].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])));
			attr[585].Decimals = 0;
			attr[585].setObserver(attr[390]);
			// attr[850] copy for the attr[390] block.
			attr[587].setExpr(new VariableAttr(attr[850]));
			attr[587].Decimals = 0;
			attr[587].setObserver(attr[390]);
			// Fallback for the attr[390] block.
			attr[589].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[589].Decimals = 0;
			attr[589].setObserver(attr[390]);
			// Ratio of attr[395] by attr[204] / attr[75].
			attr[591].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[395]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[395]), new ExprDivDouble(new VariableAttr(attr[204]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[591].Decimals = 0;
			// Back to five entries: the extra leading entry of the previous four lists is absent
			// here.
			attr[591].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 3348, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[65], 28 terms, keyed to attr[395].
			attr[593].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])));
			attr[593].Decimals = 0;
			attr[593].setObserver(attr[395]);
			// attr[850] copy for the attr[395] block.
			attr[595].setExpr(new VariableAttr(attr[850]));
			attr[595].Decimals = 0;
			attr[595].setObserver(attr[395]);
			// Fallback for the attr[395] block.
			attr[597].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[597].Decimals = 0;
			attr[597].setObserver(attr[395]);
			// Ratio of attr[400] by attr[210] / attr[75].
			attr[599].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[400]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[400]), new ExprDivDouble(new VariableAttr(attr[210]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[599].Decimals = 0;
			// Five entries: the base four plus this block's entry in the fourth position.
			attr[599].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 3484, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[66], 29 terms, keyed to attr[400].
			attr[601].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])), new VariableAttr(attr[66])));
			attr[601].Decimals = 0;
			attr[601].setObserver(attr[400]);
			// attr[850] copy for the attr[400] block.
			attr[603].setExpr(new VariableAttr(attr[850]));
			attr[603].Decimals = 0;
			attr[603].setObserver(attr[400]);
			// Fallback for the attr[400] block.
			attr[605].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[605].Decimals = 0;
			attr[605].setObserver(attr[400]);
			// Ratio of attr[405] by attr[216] / attr[75].
			attr[607].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[405]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[405]), new ExprDivDouble(new VariableAttr(attr[216]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[607].Decimals = 0;
			// Five-entry list of the same shape as 222.
			attr[607].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 3620, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[67], 30 terms, keyed to attr[405].
			attr[609].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])), new VariableAttr(attr[66])), new VariableAttr(attr[67])));
			attr[609].Decimals = 0;
			attr[609].setObserver(attr[405]);
			// attr[850] copy for the attr[405] block.
			attr[611].setExpr(new VariableAttr(attr[850]));
			attr[611].Decimals = 0;
			attr[611].setObserver(attr[405]);
			// Fallback for the attr[405] block.
			attr[613].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[613].Decimals = 0;
			attr[613].setObserver(attr[405]);
			// Ratio of attr[410] by attr[222] / attr[75].
			attr[615].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[410]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[410]), new ExprDivDouble(new VariableAttr(attr[222]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[615].Decimals = 0;
			// attr[273] is placed directly in an AttrRef[] next to AttrRefWithSelection values, so
			// an Attr is accepted where an AttrRef is expected. This list has six entries, with
			// that attribute first.
			attr[615].setObserver(new AttrRef[]
			{
				attr[273],
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 4064, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Sum of attr[38] through attr[68], 31 terms, keyed to attr[410].
			attr[617].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])), new VariableAttr(attr[66])), new VariableAttr(attr[67])), new VariableAttr(attr[68])));
			attr[617].Decimals = 0;
			attr[617].setObserver(attr[410]);
			// attr[850] copy for the attr[410] block.
			attr[619].setExpr(new VariableAttr(attr[850]));
			attr[619].Decimals = 0;
			attr[619].setObserver(attr[410]);
			// attr[621] gets ValueNothing with no Decimals and no observer, like 513. It falls
			// between the copy and the fallback of the attr[410] block.
			attr[621].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Fallback for the attr[410] block.
			attr[623].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[623].Decimals = 0;
			attr[623].setObserver(attr[410]);
			// Ratio of attr[415] by attr[228] / attr[75].
			attr[625].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[415]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[415]), new ExprDivDouble(new VariableAttr(attr[228]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[625].Decimals = 0;
			// Two-entry observer list: attr[280] and one selection entry. It shares none of the
			// base four entries used elsewhere.
			attr[625].setObserver(new AttrRef[]
			{
				attr[280],
				new AttrRefWithSelection(154, 787, 2, 7)
			});
			// Sum of attr[38] through attr[69], 32 terms, keyed to attr[415].
			attr[627].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])), new VariableAttr(attr[66])), new VariableAttr(attr[67])), new VariableAttr(attr[68])), new VariableAttr(attr[69])));
			attr[627].Decimals = 0;
			attr[627].setObserver(attr[415]);
			// attr[850] copy for the attr[415] block.
			attr[629].setExpr(new VariableAttr(attr[850]));
			attr[629].Decimals = 0;
			attr[629].setObserver(attr[415]);
			// Fallback for the attr[415] block.
			attr[631].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[631].Decimals = 0;
			attr[631].setObserver(attr[415]);
			// attr[633] repeats the fallback but passes attr[288] instead of a block key. Targets
			// 645 and 647 also pass attr[288], and ratio 659 scales attr[288].
			attr[633].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[633].Decimals = 0;
			attr[633].setObserver(attr[288]);
			// A bare constant 100 is passed to setExpr instead of an expression object, so setExpr
			// accepts this literal directly. No observer is attached.
			attr[635].setExpr(100);
			attr[635].Decimals = 0;
			// Ratio of attr[420] by attr[234] / attr[75]. It is the last ratio in the stepped run:
			// key 420, numerator 234.
			attr[637].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[420]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[420]), new ExprDivDouble(new VariableAttr(attr[234]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[637].Decimals = 0;
			// A single AttrRefWithSelection passed through the one-reference setObserver form, not
			// wrapped in an array.
			attr[637].setObserver(new AttrRefWithSelection(154, 1099, 2, 7));
			// Longest sum: attr[38] through attr[70], 33 terms and 32 ExprAddDouble nodes, keyed
			// to attr[420].
			attr[639].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])), new VariableAttr(attr[56])), new VariableAttr(attr[57])), new VariableAttr(attr[58])), new VariableAttr(attr[59])), new VariableAttr(attr[60])), new VariableAttr(attr[61])), new VariableAttr(attr[62])), new VariableAttr(attr[63])), new VariableAttr(attr[64])), new VariableAttr(attr[65])), new VariableAttr(attr[66])), new VariableAttr(attr[67])), new VariableAttr(attr[68])), new VariableAttr(attr[69])), new VariableAttr(attr[70])));
			attr[639].Decimals = 0;
			attr[639].setObserver(attr[420]);
			// attr[850] copy for the attr[420] block.
			attr[641].setExpr(new VariableAttr(attr[850]));
			attr[641].Decimals = 0;
			attr[641].setObserver(attr[420]);
			// Fallback for the attr[420] block.
			attr[643].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[643].Decimals = 0;
			attr[643].setObserver(attr[420]);
			// Another attr[850] copy, passing attr[288] like 633.
			attr[645].setExpr(new VariableAttr(attr[850]));
			attr[645].Decimals = 0;
			attr[645].setObserver(attr[288]);
			// Short sum of attr[38] through attr[44] only, 7 terms, also passing attr[288].
			// Example: values 1 to 7 give 28.
			attr[647].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])));
			attr[647].Decimals = 0;
			attr[647].setObserver(attr[288]);
			// Fallback passing attr[425], which no other target in this method passes to
			// setObserver.
			attr[649].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[649].Decimals = 0;
			attr[649].setObserver(attr[425]);
			// Start of a small block keyed to attr[438]: this fallback, the attr[850] copy and a
			// four-term sum.
			attr[651].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
			attr[651].Decimals = 0;
			attr[651].setObserver(attr[438]);
			// attr[850] copy for the attr[438] block.
			attr[653].setExpr(new VariableAttr(attr[850]));
			attr[653].Decimals = 0;
			attr[653].setObserver(attr[438]);
			// Four-term sum of attr[38] through attr[41], nested as ((38 + 39) + 40) + 41.
			// Example: 1, 2, 3 and 4 give 10.
			attr[655].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])));
			attr[655].Decimals = 0;
			attr[655].setObserver(attr[438]);
			// Ratio of attr[438] by attr[254] / attr[75], guarded and floored as before. Here the
			// scaled attribute is the key that 651 to 655 pass to setObserver.
			attr[657].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[438]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[438]), new ExprDivDouble(new VariableAttr(attr[254]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[657].Decimals = 0;
			// The base four observer entries alone.
			attr[657].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// attr[659] scales attr[288] by attr[83] / attr[75]. It pairs with 633, 645 and 647,
			// which pass attr[288] to setObserver.
			attr[659].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[288]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[288]), new ExprDivDouble(new VariableAttr(attr[83]), new VariableAttr(attr[75]))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[659].Decimals = 0;
			// The base four observer entries, as in 332.
			attr[659].setObserver(new AttrRef[]
			{
				new AttrRefWithSelection(154, 3831, 2, 7),
				new AttrRefWithSelection(154, 432, 2, 7),
				new AttrRefWithSelection(154, 429, 2, 7),
				new AttrRefWithSelection(154, 404, 2, 7)
			});
			// Continues the setup in anothermethod2 once every target above has its expression,
			// Decimals and observer assigned.
			this.anothermethod2();
		}
	}
