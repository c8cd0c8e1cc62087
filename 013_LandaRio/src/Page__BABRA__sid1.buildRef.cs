/*
 * Builds this page's network of attribute expressions. buildRef prepares the subnode hash, runs
 * base.buildRef unless buildRef_hasBeenCalled is set, and builds every subnode. It then gives
 * attributes 25 to 311 of formRoot.attr an expression, and for many of them a display precision, a
 * restriction and an observer list. Some slots take literals or the no-value constant, and many
 * read other nodes through AttrRefWithIndex references. Derived amounts add, subtract and multiply
 * these values, mostly scaled by attr[451], and form a running-total chain that feeds ratio
 * attributes dividing by attr[229]. Where a reader's expression is set here, the observer lists
 * name exactly the attributes that read it.
 */
using System;
using LandaRio.Delf.Base;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;

public partial class Page__BABRA__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Every attribute is addressed by its fixed position in formRoot.attr, and expressions point
	/// at each other by those positions. Renumbering or inserting attributes in the form therefore
	/// silently redirects every hard-coded index in this method. The steps run in a fixed sequence:
	/// hash setup, base setup, subnodes, attribute wiring, then anothermethod1 last.
	/// </summary>
	public override void buildRef()
	{
		// Local alias for formRoot.attr. Each setExpr, setObserver and setRestriction below writes
		// into the element objects of this array. Any index past its end throws
		// IndexOutOfRangeException at that statement, and the attributes before it stay wired.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before base.buildRef and before any subnode is built.
		initSubNodeHash();
		// The empty true-branch means base.buildRef is skipped once buildRef_hasBeenCalled is
		// true. Everything after this if, from the subnode loop through anothermethod1, still runs
		// on each call, so a second call repeats all the setExpr, setObserver and setRestriction
		// calls.
		if (buildRef_hasBeenCalled) {
		} else {
			base.buildRef();
		}
		// Each subnode's buildRef is called in array order; an empty subNode array simply skips
		// the loop. This happens before any attribute of this page receives its expression.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Attributes 25, 26 and 30 take integer literals through the int overload of setExpr.
		// Attributes 27 to 29 take the shared no-value constant, cast to Expr.
		attr[25].setExpr(1);
		attr[26].setExpr(2);
		attr[27].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[28].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[29].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[30].setExpr(1);
		// attr[31] gets an ExprList built from an empty Expr array. It holds a list with no
		// elements rather than the no-value constant.
		attr[31].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new Expr[] {})
		);
		// attr[32] reads a value from elsewhere through a VariableAttr wrapping an
		// AttrRefWithIndex. Every AttrRefWithIndex in this method passes 7 as its third argument
		// and valueInt1 as its index expression. Only the first two numbers vary, and the first is
		// always 9, 20 or 35.
		attr[32].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		// attr[295] is registered as the observer here because its expression, set further down,
		// reads attr[32]. This pairing of reader and observer holds wherever the reader is defined
		// in this method. A new read added to any expression needs the read attribute's observer
		// list extended to match.
		attr[32].setObserver(new AttrRef[]{attr[295]});
		attr[33].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[33].setObserver(new AttrRef[]{attr[297]});
		attr[34].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 42, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		// attr[34] feeds attr[301]. That expression checks attr[34] for a value and for being
		// greater than valueInt0 before using it, and otherwise falls back to attr[89].
		attr[34].setObserver(new AttrRef[]{attr[301]});
		attr[35].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 44, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		// setObserver also accepts a single attribute instead of an array. attr[35] and attr[36]
		// both name attr[305], which takes PosValue_463 of attr[35] minus attr[36].
		attr[35].setObserver(attr[305]);
		attr[36].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 45, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[36].setObserver(attr[305]);
		attr[37].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 46, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		// attr[37] and attr[38] are the two summands of attr[309], so both point at it.
		attr[37].setObserver(attr[309]);
		attr[38].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 47, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[38].setObserver(attr[309]);
		attr[39].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 49, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[39].setObserver(attr[315]);
		// The second reference number need not rise with the attribute index. attr[39] reads (9,
		// 49) while attr[40] reads (9, 48), and both name attr[315].
		attr[40].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 48, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[40].setObserver(attr[315]);
		// attr[41] to attr[44] share the single observer attr[319], and attr[45] to attr[50] share
		// attr[321]. The second reference numbers jump from 49 to 60 at this point.
		attr[41].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 60, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[41].setObserver(attr[319]);
		attr[42].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 61, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[42].setObserver(attr[319]);
		attr[43].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 62, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[43].setObserver(attr[319]);
		attr[44].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 63, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[44].setObserver(attr[319]);
		attr[45].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 64, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[45].setObserver(attr[321]);
		attr[46].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 65, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[46].setObserver(attr[321]);
		attr[47].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 66, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[47].setObserver(attr[321]);
		attr[48].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[48].setObserver(attr[321]);
		attr[49].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 68, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[49].setObserver(attr[321]);
		attr[50].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(9, 69, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[50].setObserver(attr[321]);
		// From attr[51] on, the references use 35 as the first number. attr[51] to attr[53] each
		// carry two observers, attr[329] and attr[299], because attr[299] adds all three inside
		// PosValue_463.
		attr[51].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 31, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[51].setObserver(new AttrRef[]{attr[329], attr[299]});
		attr[52].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[52].setObserver(new AttrRef[]{attr[329], attr[299]});
		attr[53].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[53].setObserver(new AttrRef[]{attr[329], attr[299]});
		// attr[54] and attr[55] each feed one product, attr[223] and attr[225]. Each product
		// multiplies its source by attr[451], and the two are then summed into attr[229].
		attr[54].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[54].setObserver(attr[223]);
		attr[55].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 56, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[55].setObserver(attr[225]);
		// attr[56] and attr[57] are both summed into attr[231]. attr[58] to attr[60] below all
		// feed attr[233].
		attr[56].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 37, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[56].setObserver(attr[231]);
		attr[57].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[57].setObserver(attr[231]);
		attr[58].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[58].setObserver(attr[233]);
		attr[59].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 36, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[59].setObserver(attr[233]);
		// attr[60] reads reference (35, 66) yet sits between attr[59] at (35, 36) and attr[61] at
		// (35, 67). Reference order and attribute order differ here, so match attributes by index,
		// not by reference number.
		attr[60].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 66, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[60].setObserver(attr[233]);
		attr[61].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[61].setObserver(attr[237]);
		attr[62].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[62].setObserver(attr[241]);
		attr[63].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[63].setObserver(attr[241]);
		attr[64].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 42, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[64].setObserver(attr[241]);
		// attr[65] alone feeds attr[245]. attr[62] to attr[64] above feed attr[241].
		attr[65].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[65].setObserver(attr[245]);
		// attr[66] through attr[76], eleven attributes, all name attr[251]. The signs each one
		// receives there are set by the nesting of that expression, not by this order.
		attr[66].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 43, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[66].setObserver(attr[251]);
		attr[67].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 44, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[67].setObserver(attr[251]);
		attr[68].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 45, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[68].setObserver(attr[251]);
		attr[69].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 47, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[69].setObserver(attr[251]);
		attr[70].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 48, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[70].setObserver(attr[251]);
		attr[71].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 64, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[71].setObserver(attr[251]);
		attr[72].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 65, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[72].setObserver(attr[251]);
		attr[73].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 49, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[73].setObserver(attr[251]);
		attr[74].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 52, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[74].setObserver(attr[251]);
		attr[75].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 53, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[75].setObserver(attr[251]);
		attr[76].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 46, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[76].setObserver(attr[251]);
		// attr[77] and attr[78] feed attr[253]. attr[79] to attr[84] feed attr[255].
		attr[77].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 59, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[77].setObserver(attr[253]);
		attr[78].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 54, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[78].setObserver(attr[253]);
		attr[79].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[79].setObserver(attr[255]);
		attr[80].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 60, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[80].setObserver(attr[255]);
		attr[81].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 61, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[81].setObserver(attr[255]);
		attr[82].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 50, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[82].setObserver(attr[255]);
		attr[83].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 51, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[83].setObserver(attr[255]);
		attr[84].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 62, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[84].setObserver(attr[255]);
		// From attr[85] to attr[89] the references use 20 as the first number. attr[85] to
		// attr[87] name attr[327], and attr[88] alone names attr[331].
		attr[85].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[85].setObserver(attr[327]);
		attr[86].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[86].setObserver(attr[327]);
		attr[87].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[87].setObserver(attr[327]);
		attr[88].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		attr[88].setObserver(attr[331]);
		attr[89].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                       ));
		// attr[89] also names attr[301]. attr[301] uses it in its fallback branch, taken when
		// attr[34] is empty or not greater than valueInt0.
		attr[89].setObserver(new AttrRef[]{attr[327], attr[301]});
		// Every attribute from attr[90] to attr[205] receives the no-value constant as its
		// expression. Each still gets its observers where listed, so a value placed in one of them
		// reaches the attributes that read it.
		attr[90].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Both setObserver forms are mixed in this block. attr[90] to attr[92] and a few later
		// ones pass arrays, while most pass the single observer directly.
		attr[90].setObserver(new AttrRef[]{attr[600]});
		attr[91].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[91].setObserver(new AttrRef[]{attr[602]});
		attr[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[92].setObserver(new AttrRef[]{attr[485]});
		attr[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[93] and attr[94] share attr[576]. Runs of consecutive no-value attributes sharing
		// one observer repeat through this block, at 586, 594, 608 and 616.
		attr[93].setObserver(attr[576]);
		attr[94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[94].setObserver(attr[576]);
		attr[95].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[95].setObserver(attr[586]);
		attr[96].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].setObserver(attr[586]);
		attr[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[97].setObserver(attr[594]);
		attr[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[98].setObserver(attr[594]);
		attr[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[99].setObserver(attr[608]);
		attr[100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[100].setObserver(attr[608]);
		attr[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[101].setObserver(attr[608]);
		attr[102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[102].setObserver(attr[608]);
		// attr[103] to attr[108], six attributes, share attr[616]. That is the highest index used
		// in this method, so formRoot.attr needs at least 617 entries.
		attr[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[103].setObserver(attr[616]);
		attr[104].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[104].setObserver(attr[616]);
		attr[105].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[105].setObserver(attr[616]);
		attr[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[106].setObserver(attr[616]);
		attr[107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[107].setObserver(attr[616]);
		attr[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[108].setObserver(attr[616]);
		attr[109].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[109] to attr[111] are the three terms that attr[219] sums inside PosValue_463. Each
		// also names attr[525].
		attr[109].setObserver(new AttrRef[]{attr[525], attr[219]});
		attr[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[110].setObserver(new AttrRef[]{attr[525], attr[219]});
		attr[111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[111].setObserver(new AttrRef[]{attr[525], attr[219]});
		attr[112].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[112] to attr[142] each name one attribute between 487 and 519. The largest group is
		// attr[124] to attr[134], eleven attributes that all name attr[513].
		attr[112].setObserver(attr[487]);
		attr[113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[113].setObserver(attr[489]);
		attr[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[114].setObserver(attr[495]);
		attr[115].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[115].setObserver(attr[495]);
		attr[116].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[116].setObserver(attr[497]);
		attr[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[117].setObserver(attr[497]);
		attr[118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[118].setObserver(attr[497]);
		attr[119].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[119].setObserver(attr[501]);
		attr[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[120].setObserver(attr[505]);
		attr[121].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[121].setObserver(attr[505]);
		attr[122].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[122].setObserver(attr[505]);
		attr[123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[123].setObserver(attr[509]);
		attr[124].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[124].setObserver(attr[513]);
		attr[125].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[125].setObserver(attr[513]);
		attr[126].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[126].setObserver(attr[513]);
		attr[127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[127].setObserver(attr[513]);
		attr[128].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[128].setObserver(attr[513]);
		attr[129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[129].setObserver(attr[513]);
		attr[130].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[130].setObserver(attr[513]);
		attr[131].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[131].setObserver(attr[513]);
		attr[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[132].setObserver(attr[513]);
		attr[133].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[133].setObserver(attr[513]);
		attr[134].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[134].setObserver(attr[513]);
		attr[135].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[135].setObserver(attr[517]);
		attr[136].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[136].setObserver(attr[517]);
		attr[137].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[137].setObserver(attr[519]);
		attr[138].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[138].setObserver(attr[519]);
		attr[139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[139].setObserver(attr[519]);
		attr[140].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].setObserver(attr[519]);
		attr[141].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[141].setObserver(attr[519]);
		attr[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[142].setObserver(attr[519]);
		// attr[143], attr[144], attr[145] and attr[147] are the four terms of attr[215]. attr[146]
		// between them names attr[355] instead.
		attr[143].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[143].setObserver(attr[215]);
		attr[144].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[144].setObserver(attr[215]);
		attr[145].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[145].setObserver(attr[215]);
		attr[146].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[146].setObserver(attr[355]);
		attr[147].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[147] names attr[485] as well as attr[215]. attr[92] above names attr[485] alone.
		attr[147].setObserver(new AttrRef[]{attr[485], attr[215]});
		attr[148].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[148] to attr[153] and attr[156] to attr[166] name attributes between 409 and 437.
		// attr[161] to attr[166] all point at attr[437].
		attr[148].setObserver(new AttrRef[]{attr[409]});
		attr[149].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[149].setObserver(new AttrRef[]{attr[411]});
		attr[150].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[150].setObserver(new AttrRef[]{attr[415]});
		attr[151].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[151].setObserver(attr[423]);
		attr[152].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[152].setObserver(attr[423]);
		attr[153].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[153].setObserver(attr[427]);
		attr[154].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[155].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[156].setObserver(attr[431]);
		attr[157].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[157].setObserver(attr[435]);
		attr[158].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[158].setObserver(attr[435]);
		attr[159].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[159].setObserver(attr[435]);
		attr[160].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[160].setObserver(attr[435]);
		attr[161].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(attr[437]);
		attr[162].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[162].setObserver(attr[437]);
		attr[163].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[163].setObserver(attr[437]);
		attr[164].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[164].setObserver(attr[437]);
		attr[165].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[165].setObserver(attr[437]);
		attr[166].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[166].setObserver(attr[437]);
		attr[167].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[167] to attr[169] each name the same pair, attr[447] and attr[413].
		attr[167].setObserver(new AttrRef[]{attr[447], attr[413]});
		attr[168].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[168].setObserver(new AttrRef[]{attr[447], attr[413]});
		attr[169].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[169].setObserver(new AttrRef[]{attr[447], attr[413]});
		attr[170].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[170] to attr[200] name attributes between 339 and 369. attr[182] to attr[192] all
		// name attr[365], and attr[195] to attr[200] all name attr[369].
		attr[170].setObserver(attr[339]);
		attr[171].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[171].setObserver(attr[341]);
		attr[172].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[172].setObserver(attr[345]);
		attr[173].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[173].setObserver(attr[345]);
		attr[174].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[174].setObserver(attr[347]);
		attr[175].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[175].setObserver(attr[347]);
		attr[176].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[176].setObserver(attr[347]);
		attr[177].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[177].setObserver(attr[351]);
		attr[178].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[178].setObserver(attr[357]);
		attr[179].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[179].setObserver(attr[357]);
		attr[180].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[180].setObserver(attr[357]);
		attr[181].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[181].setObserver(attr[361]);
		attr[182].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[182].setObserver(attr[365]);
		attr[183].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[183].setObserver(attr[365]);
		attr[184].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[184].setObserver(attr[365]);
		attr[185].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[185].setObserver(attr[365]);
		attr[186].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[186].setObserver(attr[365]);
		attr[187].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[187].setObserver(attr[365]);
		attr[188].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[188].setObserver(attr[365]);
		attr[189].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[189].setObserver(attr[365]);
		attr[190].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[190].setObserver(attr[365]);
		attr[191].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[191].setObserver(attr[365]);
		attr[192].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[192].setObserver(attr[365]);
		attr[193].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[193].setObserver(attr[367]);
		attr[194].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[194].setObserver(attr[367]);
		attr[195].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[195].setObserver(attr[369]);
		attr[196].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[196].setObserver(attr[369]);
		attr[197].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[197].setObserver(attr[369]);
		attr[198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[198].setObserver(attr[369]);
		attr[199].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[199].setObserver(attr[369]);
		attr[200].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[200].setObserver(attr[369]);
		attr[201].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[201] to attr[203] name attr[445], and attr[204] names attr[449]. attr[205] names
		// attr[445] together with attr[415].
		attr[201].setObserver(attr[445]);
		attr[202].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[202].setObserver(attr[445]);
		attr[203].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[203].setObserver(attr[445]);
		attr[204].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[204].setObserver(attr[449]);
		attr[205].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[205].setObserver(new AttrRef[]{attr[445], attr[415]});
		// attr[211] is the value at reference (35, 649) times attr[451]. Amounts like this one get
		// Decimals = 0, while the ratio attributes further down get 4.
		attr[211].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 649, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[211].Decimals = 0;
		// attr[399] and attr[471] are the readers of attr[211] listed here.
		attr[211].setObserver(new AttrRef[]{attr[399], attr[471]});
		// attr[213] is attr[582] minus attr[604]. Unlike most amounts here it has no attr[451]
		// factor. It feeds attr[249] together with attr[227].
		attr[213].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[582]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[604])));
		attr[213].Decimals = 0;
		attr[213].setObserver(new AttrRef[]{attr[467], attr[249]});
		// attr[215] evaluates (attr[145] − attr[147] − attr[143] + attr[144]) × attr[451]. For
		// example, 500, 100, 50 and 20 with a factor of 1 give 500 − 100 − 50 + 20 = 370.
		attr[215].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[143])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[215].Decimals = 0;
		// attr[217] has the same shape as attr[215]. It reads its four terms through references
		// with first number 20: (455 − 505 − 449 + 457) × attr[451].
		attr[217].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 455, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 505, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 449, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(20, 457, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[217].Decimals = 0;
		// attr[219] sums attr[109], attr[110] and attr[111], passes the sum through PosValue_463,
		// and then scales it by attr[451].
		attr[219].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[110])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[111]))
		}), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[219].Decimals = 0;
		// attr[221] does the same over references (35, 174), (35, 451) and (35, 458). That 451 is
		// a reference number given to AttrRefWithIndex, not the local attr[451] used as the
		// trailing factor.
		attr[221].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 174, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                     ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 451, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                     )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 458, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                     ))
		}), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[221].Decimals = 0;
		// attr[223] and attr[225] are the two parts of the total attr[229]. Each is its source
		// attribute, attr[54] or attr[55], times attr[451].
		attr[223].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[223].Decimals = 0;
		// attr[223] names attr[259], which divides it by the total, and attr[229], the total
		// itself.
		attr[223].setObserver(new AttrRef[]{attr[259], attr[229]});
		attr[225].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[225].Decimals = 0;
		attr[225].setObserver(new AttrRef[]{attr[261], attr[229]});
		// attr[227] reads reference (35, 814) times attr[451]. attr[249] subtracts it from
		// attr[213].
		attr[227].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 814, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                  ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[227].Decimals = 0;
		attr[227].setObserver(new AttrRef[]{attr[469], attr[249]});
		// attr[229] = attr[223] + attr[225]. It is the divisor of every ratio from attr[259] to
		// attr[291] except attr[263], and it is the starting point of the running-total chain.
		attr[229].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[223]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[225])));
		attr[229].Decimals = 0;
		// These sixteen observers are exactly the attributes in this method that read attr[229]:
		// the fifteen ratios dividing by it and attr[235], which continues the chain.
		attr[229].setObserver(new AttrRef[]{attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[269], attr[267], attr[265], attr[261], attr[259], attr[235]});
		// attr[231] = (attr[56] + attr[57]) × attr[451]. attr[235] subtracts it, and its ratio
		// attr[265] therefore carries a flipped sign.
		attr[231].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[231].Decimals = 0;
		attr[231].setObserver(new AttrRef[]{attr[265], attr[235]});
		// attr[233] = (attr[58] − attr[59] + attr[60]) × attr[451]. Note that attr[59] is
		// subtracted while attr[233] itself is added in attr[235].
		attr[233].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[59])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[233].Decimals = 0;
		attr[233].setObserver(new AttrRef[]{attr[267], attr[235]});
		// attr[235] = attr[229] − attr[231] + attr[233]. For instance, 1000 − 100 + 50 gives 950,
		// and attr[269] then holds 950 / 1000 = 0.95.
		attr[235].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[231])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[233])));
		attr[235].Decimals = 0;
		attr[235].setObserver(new AttrRef[]{attr[269], attr[239]});
		// attr[237] is attr[61] × attr[451], the amount taken off attr[235] to reach attr[239].
		attr[237].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[61]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[237].Decimals = 0;
		attr[237].setObserver(new AttrRef[]{attr[273], attr[239]});
		// The running total continues as attr[239] = attr[235] − attr[237]. With the figures above
		// and attr[237] = 30, this gives 950 − 30 = 920.
		attr[239].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[235]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[237])));
		attr[239].Decimals = 0;
		attr[239].setObserver(new AttrRef[]{attr[275], attr[243]});
		// attr[241] = (attr[62] + attr[63] + attr[64]) × attr[451]. attr[243] subtracts it from
		// attr[239].
		attr[241].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[64])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[241].Decimals = 0;
		attr[241].setObserver(new AttrRef[]{attr[277], attr[243]});
		// attr[243] = attr[239] − attr[241] is the next step of the chain, and attr[279] is its
		// ratio to attr[229].
		attr[243].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[239]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[241])));
		attr[243].Decimals = 0;
		attr[243].setObserver(new AttrRef[]{attr[279], attr[247]});
		// attr[245] = attr[65] × attr[451] is the last amount subtracted in the chain.
		attr[245].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[65]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[245].Decimals = 0;
		attr[245].setObserver(new AttrRef[]{attr[281], attr[247]});
		// attr[247] = attr[243] − attr[245] ends the subtracting chain. It becomes the first term
		// of attr[257], and attr[283] is its ratio.
		attr[247].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[245])));
		attr[247].Decimals = 0;
		attr[247].setObserver(new AttrRef[]{attr[283], attr[257]});
		// attr[249] = attr[213] − attr[227]. It names attr[473] and attr[333]; attr[333] is also
		// named by attr[271], attr[293] and attr[311].
		attr[249].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[213]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[227])));
		attr[249].Decimals = 0;
		attr[249].setObserver(new AttrRef[]{attr[473], attr[333]});
		// Read the nested Sub/Add nodes from the innermost outward: attr[251] = (66 − 67 + 68 − 69
		// + 71 − 72 + 70 − 73 + 74 − 75 − 76) × attr[451]. attr[70] enters after attr[72], and
		// attr[75] and attr[76] are both subtracted.
		attr[251].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[67])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[68])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[69])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[72])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[70])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[251].Decimals = 0;
		attr[251].setObserver(new AttrRef[]{attr[285], attr[257]});
		// attr[253] = (−attr[77] + attr[78]) × attr[451]. ExprUminusDouble negates only attr[77],
		// so equal inputs give zero.
		attr[253].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprUminusDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[253].Decimals = 0;
		attr[253].setObserver(new AttrRef[]{attr[287], attr[257]});
		// attr[255] alternates signs over its six sources, innermost first: (79 − 80 + 81 − 82 +
		// 83 − 84) × attr[451].
		attr[255].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[80])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[82])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[83])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[84])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[255].Decimals = 0;
		attr[255].setObserver(new AttrRef[]{attr[289], attr[257]});
		// attr[257] adds the chain result attr[247] to the section amounts attr[251], attr[253]
		// and attr[255]. It has no attr[451] factor of its own, because every term already carries
		// one.
		attr[257].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[247]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[251])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[253])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[255])));
		attr[257].Decimals = 0;
		// attr[291] divides attr[257] by attr[229], and attr[325] also reads it.
		attr[257].setObserver(new AttrRef[]{attr[325], attr[291]});
		// Each ratio uses ExprIf to divide only when attr[229] is greater than valueInt0.
		// Otherwise it yields the no-value constant, so a zero or negative total produces no ratio
		// rather than a division. Example: attr[223] = 600 and attr[229] = 1000 give 0.6.
		attr[259].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[223]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Ratios keep four decimals, against zero for the amounts they are built from.
		attr[259].Decimals = 4;
		// The restriction's condition holds when attr[259] has a value and is greater than
		// Cache.c1.f51. Its actions call the external Msg function with Cache.c1.s52, Cache.c1.s53
		// and valueString0, then assign Cache.c1.f51 to attr[259] itself.
		attr[259].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259])
		                                                                                          ), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259])
		                                                                                                                                         , (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                                                                                          , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[259], Cache.c1.f51, false)}));
		// attr[261] is attr[225] over attr[229], with the same guard against a non-positive total
		// and the same upper-bound restriction as attr[259].
		attr[261].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[225]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[261].Decimals = 4;
		attr[261].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[261])
		                                                                                          ), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[261])
		                                                                                                                                         , (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                                                                                          , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[261], Cache.c1.f51, false)}));
		// attr[263] is the cached constant Cache.c1.f403 rather than a formula, but it keeps the
		// restriction against Cache.c1.f51 used for attr[259] and attr[261].
		attr[263].setExpr(Cache.c1.f403);
		attr[263].Decimals = 4;
		attr[263].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[263])
		                                                                                          ), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[263])
		                                                                                                                                         , (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                                                                                          , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[263], Cache.c1.f51, false)}));
		// attr[265] is attr[231] over attr[229], multiplied by ExprUminusInt of valueInt1. This
		// sign flip pairs with attr[231] being subtracted in attr[235].
		attr[265].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[231]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)new ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[265].Decimals = 4;
		// From attr[265] on, the restriction condition is the literal ValueInt.New(0) instead of a
		// test on the attribute's own value. The actions, Msg and then assigning Cache.c1.f51, are
		// the same as for attr[259].
		attr[265].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[265], Cache.c1.f51, false)}));
		// attr[267] is attr[233] over attr[229]. It is not negated, matching attr[233] being added
		// in attr[235].
		attr[267].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[233]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[267].Decimals = 4;
		attr[267].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[267], Cache.c1.f51, false)}));
		// attr[269] is the running total attr[235] over attr[229], under the same guard as the
		// other ratios.
		attr[269].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[235]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[269].Decimals = 4;
		attr[269].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[269], Cache.c1.f51, false)}));
		// attr[271] reads eleven references with first number 35 and combines them as 593 − 600 +
		// 607 − 621 + 749 − 756 + 628 − 635 + 669 − 680 − 614 before the attr[451] factor. The
		// last two are both subtracted.
		attr[271].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 593, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 600, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 607, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 621, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 749, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 756, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 628, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 635, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 669, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 680, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 614, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                                   )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[271].Decimals = 0;
		attr[271].setObserver(new AttrRef[]{attr[475], attr[333]});
		// attr[273], attr[277] and attr[281] are the negated shares of attr[237], attr[241] and
		// attr[245], the amounts that the chain subtracts.
		attr[273].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[237]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)new ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[273].Decimals = 4;
		attr[273].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[273], Cache.c1.f51, false)}));
		// attr[275], attr[279] and attr[283] are the unsigned shares of the running totals
		// attr[239], attr[243] and attr[247].
		attr[275].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[239]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[275].Decimals = 4;
		attr[275].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[275], Cache.c1.f51, false)}));
		attr[277].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[241]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)new ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[277].Decimals = 4;
		attr[277].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[277], Cache.c1.f51, false)}));
		attr[279].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[243]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[279].Decimals = 4;
		attr[279].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[279], Cache.c1.f51, false)}));
		attr[281].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[245]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)new ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[281].Decimals = 4;
		attr[281].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[281], Cache.c1.f51, false)}));
		attr[283].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[247]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[283].Decimals = 4;
		attr[283].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[283], Cache.c1.f51, false)}));
		// attr[285], attr[287] and attr[289] are the shares of the section amounts 251, 253 and
		// 255. None is negated, so their signs come from those amounts' own formulas.
		attr[285].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[251]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[285].Decimals = 4;
		attr[285].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[285], Cache.c1.f51, false)}));
		attr[287].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[253]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[287].Decimals = 4;
		attr[287].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[287], Cache.c1.f51, false)}));
		attr[289].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[255]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[289].Decimals = 4;
		attr[289].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[289], Cache.c1.f51, false)}));
		// attr[291] is attr[257]'s share of attr[229]. With attr[257] = 1200 and attr[229] = 1000
		// it gives 1.2, since attr[257] adds section amounts on top of the chain.
		attr[291].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new ExprDivDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[257]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[291].Decimals = 4;
		attr[291].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(0), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[291], Cache.c1.f51, false)}));
		// attr[293] = (−ref(35, 714) + ref(35, 696)) × attr[451]. It has the same shape as
		// attr[253] but reads other-node references.
		attr[293].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprUminusDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 714, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                               )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 696, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                               )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[293].Decimals = 0;
		attr[293].setObserver(new AttrRef[]{attr[477], attr[333]});
		// attr[295] takes attr[32] when it holds anything, and otherwise the cached fallback
		// Cache.c5.f2115. attr[297] below does the same with attr[33] and Cache.c5.f2116.
		attr[295].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32])
		                                                               ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32])
		                                                             , (LandaRio.Delf.Base.Expr)Cache.c5.f2115));
		// The condition holds when attr[295] has a value and DateOk returns false for it. The
		// actions call Msg with Cache.c1.s26, s27 and s28, then clear attr[295] to the no-value
		// constant. No Decimals value is set for these two attributes.
		attr[295].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {(LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])
		                                                                                                                     }, Cache.c1.ta25)
		                                                                 ), (LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])
		                                                                                                  )), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[295], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		// attr[299] and attr[303] take ExprYear of attr[295] as the argument to
		// Bolagsskattesats_257, so they must be listed here. attr[313] and attr[317] are named as
		// well.
		attr[295].setObserver(new AttrRef[]{attr[317], attr[313], attr[303], attr[299]});
		attr[297].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[33])
		                                                               ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[33])
		                                                             , (LandaRio.Delf.Base.Expr)Cache.c5.f2116));
		attr[297].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {(LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[297])
		                                                                                                                     }, Cache.c1.ta25)
		                                                                 ), (LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[297])
		                                                                                                  )), new Expr[] {(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
			                                             , (LandaRio.Delf.Base.Expr)new ActionAssign((LandaRio.Delf.Base.AttrRef)attr[297], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		// attr[297] names only attr[317] and attr[313], because neither attr[299] nor attr[303]
		// reads it.
		attr[297].setObserver(new AttrRef[]{attr[317], attr[313]});
		// attr[299] multiplies three factors: Bolagsskattesats_257 applied to the year of
		// attr[295], PosValue_463 of attr[51] + attr[52] + attr[53], and attr[451].
		attr[299].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.Bolagsskattesats_257
		                                                                                                                                   , new Expr[] {(LandaRio.Delf.Base.Expr)new ExprYear((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])
		                                                                                                                                                 )}), (LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[51]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52])), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]))
		                                                                                               })), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[299].Decimals = 0;
		// When attr[34] has a value greater than valueInt0, attr[301] is attr[34] × attr[451].
		// Otherwise it is attr[89] times ExprUminusInt of valueInt1, times attr[451]. Example:
		// attr[34] = 500 with attr[451] = 1 gives 500, while an empty attr[34] switches to the
		// negated attr[89] product.
		attr[301].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34])
		                                                                                            ), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34])
		                                                                                                                                            , (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34])
		                                                            , (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89])
		                                                                                                                      , (LandaRio.Delf.Base.Expr)new ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451]))));
		attr[301].Decimals = 0;
		attr[301].setObserver(attr[303]);
		// attr[303] is defined only when attr[295] has a value. It rounds attr[301] with
		// AvrundaNer_271 and valueInt10, passes the result through PosValue_463, and multiplies by
		// Bolagsskattesats_257 of attr[295]'s year. Without a value in attr[295] it is the
		// no-value constant.
		attr[303].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])
		                                                               ), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.Bolagsskattesats_257
		                                                                                                                                            , new Expr[] {(LandaRio.Delf.Base.Expr)new ExprYear((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295])
		                                                                                                                                                          )}), (LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {(LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301]), LandaRio.Delf.Base.ValueInt.valueInt10})
		                                                               })), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[303].Decimals = 0;
		attr[303].setObserver(attr[323]);
		// attr[305] = PosValue_463(attr[35] − attr[36]) × attr[451]. It is the base that attr[307]
		// multiplies.
		attr[305].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[35]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36]))
		}), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[305].Decimals = 0;
		attr[305].setObserver(attr[307]);
		// attr[307] multiplies LöneskattPensionskostnader_143 of Cache.c1.i141 by attr[305] and
		// truncates the product with ExprTrunc1. attr[307] and attr[303] both name attr[323].
		attr[307].setExpr((LandaRio.Delf.Base.Expr)new ExprTrunc1((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.LöneskattPensionskostnader_143, new Expr[] {Cache.c1.i141
			                                                                                                                                            }), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[305]))));
		attr[307].Decimals = 0;
		attr[307].setObserver(attr[323]);
		// attr[309] = PosValue_463(attr[37] + attr[38]) × attr[451], and attr[313] reads it.
		attr[309].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[] {(LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[37]), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[38]))
		}), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[309].Decimals = 0;
		attr[309].setObserver(attr[313]);
		// attr[311] combines six references with first number 35 as 563 − 575 + 721 − 642 + 656 −
		// 728, then scales by attr[451]. Like attr[249], attr[271] and attr[293], it names
		// attr[333].
		attr[311].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 563, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      ), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 575, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 721, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 642, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 656, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new AttrRefWithIndex(35, 728, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		                                                                                      )), (LandaRio.Delf.Base.Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)attr[451])));
		attr[311].Decimals = 0;
		attr[311].setObserver(new AttrRef[]{attr[479], attr[333]});
		// anothermethod1 runs last, after every expression, restriction and observer in this
		// method has been attached.
		anothermethod1();
	}
}
