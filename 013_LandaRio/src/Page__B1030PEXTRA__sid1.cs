/*
 * Builds one page of a form tree and wires the formulas that fill it. The constructors create 94
 * child nodes whose numbers fall in the attribute range 18 to 323, and buildRef then uses those
 * same numbers as indexes into formRoot.attr. Each Post attribute gets a restriction that collects
 * rows from other parts of the form into a list. The restriction writes that list's length and
 * contents into one Endless section. Each restriction is paired with a key attribute in the odd
 * slots 265 to 323, whose string value joins the same source values and which has that Post
 * attribute registered as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1030PEXTRA__sid1 : Page {
    /// <summary>
    /// Only logs a message; it sets no name, attribute range or children.
    /// </summary>
    public Page__B1030PEXTRA__sid1() {
        Console.WriteLine("Loading Page__B1030PEXTRA__sid1");
    }
    
    /// <summary>
    /// Delegates to the array overload with null names so all children are built first. It then
    /// wraps the single name in a one-element array and records 18 and 323 as the page's first and
    /// last attribute numbers. 18 is the lowest child Attr number, and 323 is the key slot just
    /// above the last field at 322.
    /// </summary>
    public Page__B1030PEXTRA__sid1(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
        this.firstAttrNo = 18;
        this.lastAttrNo = 323;
    }

    /// <summary>
    /// Creates the children in a fixed layout: subNode 0 to 33 are Attr objects numbered 18 to 51,
    /// 34 to 63 are Endless sections, and 64 to 93 are Field__StandardString entries numbered 264
    /// to 322 in steps of two. buildRef later uses these numbers as absolute indexes in
    /// formRoot.attr, so moving or renumbering a child means changing the matching ax[...] indexes
    /// there.
    /// </summary>
    public Page__B1030PEXTRA__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        
	// 94 slots are 34 attributes, 30 Endless sections and 30 fields. buildRef calls buildRef on
	// every slot in order, so each slot is filled here.
	this.subNode = new Section[94];
        // FirstAttrNo and LastAttrNo are children themselves. buildRef ends by setting them to 18
        // and 323 through subNode[0] and subNode[1], the same values the single-name constructor
        // stores in firstAttrNo and lastAttrNo.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        // FieldNotes is the only attribute typed from Cache.c1, and buildRef gives attribute 24 an
        // empty ExprList as its starting expression.
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
        // The Post attributes numbered 25 to 51 are declared boolean. In buildRef each gets a
        // restriction that fills one Endless section, so each number here must match the ax index
        // used there.
        this.subNode[7] = new Attr(formRoot, this, "Post161_1224", 25, Type.typeBool);
        this.subNode[8] = new Attr(formRoot, this, "Post161_1219", 26, Type.typeBool);
        this.subNode[9] = new Attr(formRoot, this, "Post161_1084", 27, Type.typeBool);
        this.subNode[10] = new Attr(formRoot, this, "Post162_1224", 28, Type.typeBool);
        this.subNode[11] = new Attr(formRoot, this, "Post162_1219", 29, Type.typeBool);
        this.subNode[12] = new Attr(formRoot, this, "Post162_1084", 30, Type.typeBool);
        this.subNode[13] = new Attr(formRoot, this, "Post171_1221", 31, Type.typeBool);
        this.subNode[14] = new Attr(formRoot, this, "Post174_1221", 32, Type.typeBool);
        this.subNode[15] = new Attr(formRoot, this, "Post213_1221", 33, Type.typeBool);
        this.subNode[16] = new Attr(formRoot, this, "Post214_1125", 34, Type.typeBool);
        this.subNode[17] = new Attr(formRoot, this, "Post277_1221", 35, Type.typeBool);
        this.subNode[18] = new Attr(formRoot, this, "Post278_1221", 36, Type.typeBool);
        this.subNode[19] = new Attr(formRoot, this, "Post278_454_1246", 37, Type.typeBool);
        this.subNode[20] = new Attr(formRoot, this, "Post2710_1221", 38, Type.typeBool);
        this.subNode[21] = new Attr(formRoot, this, "Post2711_1221", 39, Type.typeBool);
        this.subNode[22] = new Attr(formRoot, this, "Post3112_1221_1", 40, Type.typeBool);
        this.subNode[23] = new Attr(formRoot, this, "Post3112_1246", 41, Type.typeBool);
        this.subNode[24] = new Attr(formRoot, this, "Post454_1221", 42, Type.typeBool);
        this.subNode[25] = new Attr(formRoot, this, "Post3112_1246", 43, Type.typeBool);
        this.subNode[26] = new Attr(formRoot, this, "Post313_1070", 44, Type.typeBool);
        this.subNode[27] = new Attr(formRoot, this, "Post3119_1221_fiske", 45, Type.typeBool);
        this.subNode[28] = new Attr(formRoot, this, "Post3119_1221_annen", 46, Type.typeBool);
        this.subNode[29] = new Attr(formRoot, this, "Post3219_1221_bhg", 47, Type.typeBool);
        this.subNode[30] = new Attr(formRoot, this, "Post322_1125", 48, Type.typeBool);
        this.subNode[31] = new Attr(formRoot, this, "Post3112_1221_2", 49, Type.typeBool);
        this.subNode[32] = new Attr(formRoot, this, "Post3112_1246", 50, Type.typeBool);
        this.subNode[33] = new Attr(formRoot, this, "Post481_1221", 51, Type.typeBool);
        // Endless sections are ordered by their names compared as text (1, 10 to 19, 2, 20 to 29,
        // 3, 30, 4 to 9), and their numbers rise in that same order. Most are seven apart, so each
        // section spans its own number and the six after it. buildRef writes a row count to
        // number+1 and a column to number+6; for example, Endless1 at 52 gets ax[53] and ax[58].
        this.subNode[34] = new Endless__B1030PEXTRA__sid1__Endless1(formRoot, this, "Endless1", 52);
        this.subNode[35] = new Endless__B1030PEXTRA__sid1__Endless10(formRoot, this, "Endless10", 59);
        this.subNode[36] = new Endless__B1030PEXTRA__sid1__Endless11(formRoot, this, "Endless11", 66);
        this.subNode[37] = new Endless__B1030PEXTRA__sid1__Endless12(formRoot, this, "Endless12", 73);
        this.subNode[38] = new Endless__B1030PEXTRA__sid1__Endless13(formRoot, this, "Endless13", 80);
        // Endless14 starts nine after Endless13 at 80, giving Endless13 a wider block. buildRef
        // uses 81 for its count and both 86 and 88 for two separate columns.
        this.subNode[39] = new Endless__B1030PEXTRA__sid1__Endless14(formRoot, this, "Endless14", 89);
        this.subNode[40] = new Endless__B1030PEXTRA__sid1__Endless15(formRoot, this, "Endless15", 96);
        this.subNode[41] = new Endless__B1030PEXTRA__sid1__Endless16(formRoot, this, "Endless16", 103);
        this.subNode[42] = new Endless__B1030PEXTRA__sid1__Endless17(formRoot, this, "Endless17", 110);
        this.subNode[43] = new Endless__B1030PEXTRA__sid1__Endless18(formRoot, this, "Endless18", 117);
        this.subNode[44] = new Endless__B1030PEXTRA__sid1__Endless19(formRoot, this, "Endless19", 124);
        this.subNode[45] = new Endless__B1030PEXTRA__sid1__Endless2(formRoot, this, "Endless2", 131);
        this.subNode[46] = new Endless__B1030PEXTRA__sid1__Endless20(formRoot, this, "Endless20", 138);
        this.subNode[47] = new Endless__B1030PEXTRA__sid1__Endless21(formRoot, this, "Endless21", 145);
        this.subNode[48] = new Endless__B1030PEXTRA__sid1__Endless22(formRoot, this, "Endless22", 152);
        this.subNode[49] = new Endless__B1030PEXTRA__sid1__Endless23(formRoot, this, "Endless23", 159);
        this.subNode[50] = new Endless__B1030PEXTRA__sid1__Endless24(formRoot, this, "Endless24", 166);
        this.subNode[51] = new Endless__B1030PEXTRA__sid1__Endless25(formRoot, this, "Endless25", 173);
        this.subNode[52] = new Endless__B1030PEXTRA__sid1__Endless26(formRoot, this, "Endless26", 180);
        this.subNode[53] = new Endless__B1030PEXTRA__sid1__Endless27(formRoot, this, "Endless27", 187);
        this.subNode[54] = new Endless__B1030PEXTRA__sid1__Endless28(formRoot, this, "Endless28", 194);
        this.subNode[55] = new Endless__B1030PEXTRA__sid1__Endless29(formRoot, this, "Endless29", 201);
        this.subNode[56] = new Endless__B1030PEXTRA__sid1__Endless3(formRoot, this, "Endless3", 208);
        this.subNode[57] = new Endless__B1030PEXTRA__sid1__Endless30(formRoot, this, "Endless30", 215);
        this.subNode[58] = new Endless__B1030PEXTRA__sid1__Endless4(formRoot, this, "Endless4", 222);
        this.subNode[59] = new Endless__B1030PEXTRA__sid1__Endless5(formRoot, this, "Endless5", 229);
        this.subNode[60] = new Endless__B1030PEXTRA__sid1__Endless6(formRoot, this, "Endless6", 236);
        this.subNode[61] = new Endless__B1030PEXTRA__sid1__Endless7(formRoot, this, "Endless7", 243);
        this.subNode[62] = new Endless__B1030PEXTRA__sid1__Endless8(formRoot, this, "Endless8", 250);
        this.subNode[63] = new Endless__B1030PEXTRA__sid1__Endless9(formRoot, this, "Endless9", 257);
        // Fields begin right after Endless9's block (257 to 263) and sit two apart. The odd number
        // just above each field, from 265 to 323, is set in buildRef to a string key observed by
        // one Post attribute.
        this.subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f114, 264);
        this.subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f116, 266);
        this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f118, 268);
        this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f120, 270);
        this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f121, 272);
        this.subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f182, 274);
        this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f123, 276);
        this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f125, 278);
        this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f126, 280);
        this.subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f184, 282);
        this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f75, 284);
        this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f180, 286);
        this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f187, 288);
        this.subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f189, 290);
        this.subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f191, 292);
        this.subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f192, 294);
        this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f107, 296);
        this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f193, 298);
        this.subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f52, 300);
        this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f24, 302);
        this.subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f77, 304);
        this.subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f72, 306);
        this.subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f109, 308);
        this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f198, 310);
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f134, 312);
        this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f199, 314);
        this.subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f136, 316);
        this.subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f240, 318);
        this.subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f202, 320);
        this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f215, 322);
    }

	/// <summary>
	/// The order is fixed: the subnode hash is initialised, the inherited wiring runs unless
	/// already done, and every child runs its own buildRef. Only then are expressions, restrictions
	/// and observers set on this page's attribute numbers. The method closes by setting the
	/// FirstAttrNo and LastAttrNo children to 18 and 323 directly through subNode, after everything
	/// else.
	/// </summary>
	public override void buildRef() {
		// ax is the form-wide attribute table, and every index below is an absolute attribute
		// number from the constructor, not an offset into subNode.
		Attr[] ax = formRoot.attr;
		Section[] nx = formRoot.node;
		initSubNodeHash();
		// The flag guards only base.buildRef, so a repeated call skips the inherited wiring but
		// still resets every expression, restriction and observer below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children finish their own wiring before this page assigns targets. Several targets
		// below, such as ax[53] and ax[58], fall inside the number ranges given to the Endless
		// children.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Starting values for attributes 18 to 24: 1 and 2 for the first two, nothing for the next
		// three, 1 for attribute 23 and an empty list for attribute 24.
		ax[18].setExpr(1);
		ax[19].setExpr(2);
		ax[20].setExpr(ValueNothing.valueNothing);
		ax[21].setExpr(ValueNothing.valueNothing);
		ax[22].setExpr(ValueNothing.valueNothing);
		ax[23].setExpr(1);
		ax[24].setExpr(new ExprList(new Expr[]{}));
		// Each Post attribute from 25 to 51 starts as nothing and gets a restriction with three
		// parts. The first is a condition on its key attribute. The second is a local list bound
		// to slot 0. The third is a set of actions that store the list's length in one attribute
		// and the list itself as a column in another.
		ax[25].setExpr(ValueNothing.valueNothing);
          // If the number at (13, 2514, 7) equals 0, the list is the whole of (86, 58); otherwise
          // it is nothing. The count goes to ax[53] and the column to ax[58], inside Endless1's
          // block. The key ax[275] joins (86, 58) with that same number, so a change to either one
          // changes the key.
          ax[25].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[275])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(86, 58, 1)), ValueNothing.valueNothing)), new ActionList(new Expr[]{new ActionAssign(ax[53], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[58], new VariableLocal(0), false)}))}));

		ax[26].setExpr(ValueNothing.valueNothing);
          // Zips four group-81 columns (79, 45, 52, 55) into rows and keeps the first value of
          // each row whose second is true, third false and fourth true. Example: rows (10, true,
          // false, true) and (20, true, true, true) give [10], so ax[132] gets 1 and ax[137] the
          // column.
          ax[26].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[297])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81, 79, 1)),new VariableAttr(new AttrRefWithIndex(81, 45, 1)),new VariableAttr(new AttrRefWithIndex(81, 52, 1)),new VariableAttr(new AttrRefWithIndex(81, 55, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[132], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[137], new VariableLocal(0), false)}))}));

		ax[27].setExpr(ValueNothing.valueNothing);
          // Applies one rule to three columns from group 36 and three from group 37, then
          // concatenates the two lists. A row is kept when its first value is below 0, its second
          // equals the string constant Cache.c5.s2301 and its third is true, and it contributes
          // its first value negated. Example: (-150, equal, true) adds 150, while (-40, equal,
          // false) is dropped. The result fills Endless3 at ax[209] and ax[214].
          ax[27].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[319])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2301)), new ExprThird(new VariableLocal(0))), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36, 364, 1)),new VariableAttr(new AttrRefWithIndex(36, 313, 1)),new VariableAttr(new AttrRefWithIndex(36, 240, 1))}), false), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2301)), new ExprThird(new VariableLocal(0))), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(37, 551, 1)),new VariableAttr(new AttrRefWithIndex(37, 438, 1)),new VariableAttr(new AttrRefWithIndex(37, 330, 1))}), false)}))), new ActionList(new Expr[]{new ActionAssign(ax[209], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[214], new VariableLocal(0), false)}))}));

		ax[28].setExpr(ValueNothing.valueNothing);
          // Same rule as ax[25] but the list is (86, 62). Results land in Endless4 (ax[223],
          // ax[228]), and the key is ax[323].
          ax[28].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[323])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(86, 62, 1)), ValueNothing.valueNothing)), new ActionList(new Expr[]{new ActionAssign(ax[223], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[228], new VariableLocal(0), false)}))}));

		ax[29].setExpr(ValueNothing.valueNothing);
          // Differs from ax[26] only in the fourth zipped column, (81, 58) instead of (81, 55).
          // Results go to Endless5 at ax[230] and ax[235].
          ax[29].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[265])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprFourth(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(81, 79, 1)),new VariableAttr(new AttrRefWithIndex(81, 45, 1)),new VariableAttr(new AttrRefWithIndex(81, 52, 1)),new VariableAttr(new AttrRefWithIndex(81, 58, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[230], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[235], new VariableLocal(0), false)}))}));

		ax[30].setExpr(ValueNothing.valueNothing);
          // Same sources and tests as ax[27] except the third value must be false. Rows with a
          // negative first value and a matching string are therefore split between Endless3 (third
          // true) and Endless6 (third false). Their keys ax[319] and ax[267] have identical
          // expressions.
          ax[30].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[267])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2301)), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(36, 364, 1)),new VariableAttr(new AttrRefWithIndex(36, 313, 1)),new VariableAttr(new AttrRefWithIndex(36, 240, 1))}), false), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2301)), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(37, 551, 1)),new VariableAttr(new AttrRefWithIndex(37, 438, 1)),new VariableAttr(new AttrRefWithIndex(37, 330, 1))}), false)}))), new ActionList(new Expr[]{new ActionAssign(ax[237], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[242], new VariableLocal(0), false)}))}));

		ax[31].setExpr(ValueNothing.valueNothing);
          // Pairs (83, 232) with (83, 262) and, for each row whose first value is above 0, yields
          // first minus second. Example: (500, 120) gives 380 and (-30, 10) is dropped, so ax[244]
          // gets 1 and ax[249] gets [380].
          ax[31].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[269])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 232, 1)),new VariableAttr(new AttrRefWithIndex(83, 262, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[244], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[249], new VariableLocal(0), false)}))}));

		ax[32].setExpr(ValueNothing.valueNothing);
          // Same shape as ax[31] on columns (83, 239) and (83, 244), writing Endless8 at ax[251]
          // and ax[256].
          ax[32].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[271])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 239, 1)),new VariableAttr(new AttrRefWithIndex(83, 244, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[251], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[256], new VariableLocal(0), false)}))}));

		ax[33].setExpr(ValueNothing.valueNothing);
          // Keeps rows whose second value is true and first is above 0, and yields first minus
          // third, over (83, 73), (83, 110) and (83, 131). ax[47] uses the same columns with first
          // below 0, so a row whose first value is exactly 0 lands in neither. Example: (200,
          // true, 50) gives 150.
          ax[33].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[273])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 110, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[258], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[263], new VariableLocal(0), false)}))}));

		ax[34].setExpr(ValueNothing.valueNothing);
          // This ExprForall form takes two sources, bound to locals 0 and 1. A value from the
          // first source is kept when the matching flag in (49, 97) is true and the value is above
          // 0. Three such lists, from (49, 425), (49, 501) and (49, 505), all checked against the
          // same (49, 97), are concatenated into Endless10 (ax[60], ax[65]). Example: values [30,
          // -5] with flags [true, true] give [30].
          ax[34].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[277])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 425, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false),new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 501, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false),new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 505, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false)}))), new ActionList(new Expr[]{new ActionAssign(ax[60], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[65], new VariableLocal(0), false)}))}));

		ax[35].setExpr(ValueNothing.valueNothing);
          // Same test as ax[33] but with middle column (83, 107), writing Endless11. ax[45]
          // applies the below-zero test to these same columns.
          ax[35].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[279])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 107, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[67], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[72], new VariableLocal(0), false)}))}));

		ax[36].setExpr(ValueNothing.valueNothing);
          // Same test as ax[33] with middle column (83, 113), writing Endless12. ax[46] is its
          // below-zero counterpart.
          ax[36].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[281])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 113, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[74], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[79], new VariableLocal(0), false)}))}));

		ax[37].setExpr(ValueNothing.valueNothing);
          // Binds two lists: the positive values of (93, 66) and the positive values of (93, 187).
          // The count in ax[81] is the length of the first list only. The two lists fill separate
          // columns, ax[86] and ax[88], in Endless13's wider block.
          ax[37].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[283])), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(93, 66, 1)), false)),new LocBind(0, new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(93, 187, 1)), false))}, new ActionList(new Expr[]{new ActionAssign(ax[81], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[86], new VariableLocal(0), false),new ActionAssignColumn(ax[88], new VariableLocal(1), false)}))}));

		ax[38].setExpr(ValueNothing.valueNothing);
          // A row is kept when its second or third value is true and its first is above 0, and it
          // contributes its first value; the columns are (83, 183), (83, 107) and (83, 110).
          // Example: (75, false, true) keeps 75, while (75, false, false) is dropped.
          ax[38].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[285])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 183, 1)),new VariableAttr(new AttrRefWithIndex(83, 107, 1)),new VariableAttr(new AttrRefWithIndex(83, 110, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[90], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[95], new VariableLocal(0), false)}))}));

		ax[39].setExpr(ValueNothing.valueNothing);
          // Narrower than ax[38]: only the (83, 113) flag is tested alongside first above 0, and
          // the result goes to Endless15.
          ax[39].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[287])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 183, 1)),new VariableAttr(new AttrRefWithIndex(83, 113, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[97], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[102], new VariableLocal(0), false)}))}));

		ax[40].setExpr(ValueNothing.valueNothing);
          // Applies only when the key test holds and the external function IsEvalOn, called with
          // 1, returns true. The list is the rows of (83, 289) above 0, each mapped to its paired
          // (83, 185) value. After it comes an ExprIf that yields the value at (2, 407, 7) when
          // (13, 108, 7) is true and nothing otherwise. Results go to Endless18 at ax[118] and
          // ax[123].
          ax[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ax[293])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 289, 1)),new VariableAttr(new AttrRefWithIndex(83, 185, 1))}), false), new ExprIf(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 407, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)}))), new ActionList(new Expr[]{new ActionAssign(ax[118], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[123], new VariableLocal(0), false)}))}));

		ax[41].setExpr(ValueNothing.valueNothing);
          // Keeps the positive values of (93, 798) unchanged, into Endless19. ax[50] keeps the
          // negative ones of the same source, and a zero appears in neither.
          ax[41].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[295])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(93, 798, 1)), false)), new ActionList(new Expr[]{new ActionAssign(ax[125], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[130], new VariableLocal(0), false)}))}));

		ax[42].setExpr(ValueNothing.valueNothing);
          // Over (83, 67) and (83, 258), rows with first above 0 yield first minus second, into
          // Endless20. ax[51] does the same for first below 0, into Endless30.
          ax[42].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[299])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 67, 1)),new VariableAttr(new AttrRefWithIndex(83, 258, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[139], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[144], new VariableLocal(0), false)}))}));

		ax[43].setExpr(ValueNothing.valueNothing);
          // Concatenates the positive values of (93, 484) and then of (93, 496) into Endless21.
          // Example: [5, 0] and [-1, 8] give [5, 8] and a count of 2.
          ax[43].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[301])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(93, 484, 1)), false),new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(93, 496, 1)), false)}))), new ActionList(new Expr[]{new ActionAssign(ax[146], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[151], new VariableLocal(0), false)}))}));

		ax[44].setExpr(ValueNothing.valueNothing);
          // Keeps every nonzero value of (34, 226), positive or negative, into Endless22. Example:
          // [3, 0, -2] gives [3, -2].
          ax[44].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[303])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(34, 226, 1)), false)), new ActionList(new Expr[]{new ActionAssign(ax[153], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[158], new VariableLocal(0), false)}))}));

		ax[45].setExpr(ValueNothing.valueNothing);
          // Gated by IsEvalOn(1) like ax[40]. When (13, 8188, 7) is false, the list is the rows of
          // (83, 73), (83, 107) and (83, 131) with a true flag and first below 0, each giving
          // first minus third, followed by the ExprIf on (13, 108, 7) that yields (2, 451, 7).
          // When (13, 8188, 7) is true, the whole result is nothing. Example: (-100, true, 20)
          // gives -120. Results go to Endless23.
          ax[45].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ax[305])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 8188, 7, ValueInt.valueInt1))), new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 107, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false), new ExprIf(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 451, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)})), ValueNothing.valueNothing)), new ActionList(new Expr[]{new ActionAssign(ax[160], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[165], new VariableLocal(0), false)}))}));

		ax[46].setExpr(ValueNothing.valueNothing);
          // Same as ax[45] with middle column (83, 113) and (2, 455, 7) as the conditional extra
          // value. Results go to Endless24, and the key is ax[307].
          ax[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ax[307])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 8188, 7, ValueInt.valueInt1))), new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 113, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false), new ExprIf(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 455, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)})), ValueNothing.valueNothing)), new ActionList(new Expr[]{new ActionAssign(ax[167], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[172], new VariableLocal(0), false)}))}));

		ax[47].setExpr(ValueNothing.valueNothing);
          // Below-zero counterpart of ax[33] over the same three columns, without the IsEvalOn
          // gate or extra value. Results go to Endless25.
          ax[47].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[309])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 73, 1)),new VariableAttr(new AttrRefWithIndex(83, 110, 1)),new VariableAttr(new AttrRefWithIndex(83, 131, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[174], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[179], new VariableLocal(0), false)}))}));

		ax[48].setExpr(ValueNothing.valueNothing);
          // Mirrors ax[34] over (49, 414), (49, 452) and (49, 483), still checked against (49,
          // 97), but each kept value is negated, so [30] becomes [-30]. Results go to Endless26.
          ax[48].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[311])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(49, 414, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false),new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(49, 452, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false),new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(49, 483, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false)}))), new ActionList(new Expr[]{new ActionAssign(ax[181], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[186], new VariableLocal(0), false)}))}));

		ax[49].setExpr(ValueNothing.valueNothing);
          // Counterpart of ax[40]: rows of (83, 289) below 0 yield their (83, 185) value, followed
          // by the ExprIf that yields (2, 477, 7) when (13, 108, 7) is true. It is also gated by
          // IsEvalOn(1), and results go to Endless28 at ax[195] and ax[200].
          ax[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ax[315])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 289, 1)),new VariableAttr(new AttrRefWithIndex(83, 185, 1))}), false), new ExprIf(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 477, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)}))), new ActionList(new Expr[]{new ActionAssign(ax[195], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[200], new VariableLocal(0), false)}))}));

		ax[50].setExpr(ValueNothing.valueNothing);
          // Negative values of (93, 798), sign kept, into Endless29 at ax[202] and ax[207].
          ax[50].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[317])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(93, 798, 1)), false)), new ActionList(new Expr[]{new ActionAssign(ax[202], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[207], new VariableLocal(0), false)}))}));

		ax[51].setExpr(ValueNothing.valueNothing);
          // Below-zero counterpart of ax[42], writing Endless30 at ax[216] and ax[221]. Example:
          // (-50, 10) gives -60.
          ax[51].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(ax[321])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(83, 67, 1)),new VariableAttr(new AttrRefWithIndex(83, 258, 1))}), false)), new ActionList(new Expr[]{new ActionAssign(ax[216], new ExprLength(new VariableLocal(0)), false),new ActionAssignColumn(ax[221], new VariableLocal(0), false)}))}));

		// From here on, each key concatenates the string forms of the sources its Post attribute
		// reads, and setObserver registers that Post attribute on it. This key joins the four
		// group-81 columns that ax[29] zips. A source left out of a key's expression would not
		// change that key when edited.
		ax[265].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 79, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 45, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 52, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 58, 1)))));
        ax[265].setObserver(ax[29]);

		// Six parts, the same group-36 and group-37 columns that ax[30] zips. ax[319] further down
		// repeats this expression for ax[27].
		ax[267].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 364, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 313, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 240, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 551, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 438, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 330, 1)))));
        ax[267].setObserver(ax[30]);

		ax[269].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 232, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 262, 1)))));
        ax[269].setObserver(ax[31]);

		ax[271].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 239, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 244, 1)))));
        ax[271].setObserver(ax[32]);

		ax[273].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 110, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))));
        ax[273].setObserver(ax[33]);

		// Joins (86, 58) with the number from (13, 2514, 7), rendered by ExprDouble2String, so
		// both the list and the value tested by ax[25]'s ExprIf feed the key.
		ax[275].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(86, 58, 1))), new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)))));
        ax[275].setObserver(ax[25]);

		ax[277].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 425, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 97, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 501, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 505, 1)))));
        ax[277].setObserver(ax[34]);

		// ax[279] and ax[281] differ only in their middle column, (83, 107) versus (83, 113), just
		// as the restrictions of ax[35] and ax[36] do.
		ax[279].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 107, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))));
        ax[279].setObserver(ax[35]);

		ax[281].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 113, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))));
        ax[281].setObserver(ax[36]);

		ax[283].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 66, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 187, 1)))));
        ax[283].setObserver(ax[37]);

		ax[285].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 183, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 107, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 110, 1)))));
        ax[285].setObserver(ax[38]);

		ax[287].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 183, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 113, 1)))));
        ax[287].setObserver(ax[39]);

		// ax[289], ax[291] and ax[313] are set to nothing and registered with no observer, unlike
		// the other odd slots from 265 to 323.
		ax[289].setExpr(ValueNothing.valueNothing);

		ax[291].setExpr(ValueNothing.valueNothing);

		// Besides the two group-83 columns, the key holds (2, 407, 7) as a number string and (13,
		// 108, 7) as a bool string. Toggling that flag therefore changes ax[293] even when the
		// columns stay the same.
		ax[293].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(2, 407, 7, ValueInt.valueInt1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 289, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 185, 1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)))));
        ax[293].setObserver(ax[40]);

		// ax[295] and ax[317] hold the same single-column key over (93, 798). They are observed by
		// ax[41] and ax[50], the positive and negative splits of that column.
		ax[295].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 798, 1))));
        ax[295].setObserver(ax[41]);

		ax[297].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 79, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 45, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 52, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 55, 1)))));
        ax[297].setObserver(ax[26]);

		ax[299].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 67, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 258, 1)))));
        ax[299].setObserver(ax[42]);

		ax[301].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 484, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 496, 1)))));
        ax[301].setObserver(ax[43]);

		ax[303].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(34, 226, 1))));
        ax[303].setObserver(ax[44]);

		// Six parts: the conditional value (2, 451, 7), the three columns ax[45] zips, and both
		// flags it tests, (13, 108, 7) and (13, 8188, 7).
		ax[305].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(2, 451, 7, ValueInt.valueInt1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 107, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 8188, 7, ValueInt.valueInt1)))));
        ax[305].setObserver(ax[45]);

		ax[307].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(2, 455, 7, ValueInt.valueInt1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 113, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 8188, 7, ValueInt.valueInt1)))));
        ax[307].setObserver(ax[46]);

		ax[309].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 73, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 110, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 131, 1)))));
        ax[309].setObserver(ax[47]);

		// Key for ax[48]: its three value columns plus the shared (49, 97) flag column.
		ax[311].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 414, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 97, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 452, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(49, 483, 1)))));
        ax[311].setObserver(ax[48]);

		ax[313].setExpr(ValueNothing.valueNothing);

		ax[315].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(2, 477, 7, ValueInt.valueInt1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 289, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 185, 1)))), new ExprBool2String(new VariableAttr(new AttrRefWithIndex(13, 108, 7, ValueInt.valueInt1)))));
        ax[315].setObserver(ax[49]);

		ax[317].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(93, 798, 1))));
        ax[317].setObserver(ax[50]);

		ax[319].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 364, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 313, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 240, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 551, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 438, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 330, 1)))));
        ax[319].setObserver(ax[27]);

		ax[321].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 67, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(83, 258, 1)))));
        ax[321].setObserver(ax[51]);

		// Last key: (86, 62) plus the (13, 2514, 7) number, observed by ax[28]; it matches ax[275]
		// for ax[25] in shape.
		ax[323].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(86, 62, 1))), new ExprDouble2String(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)))));
        ax[323].setObserver(ax[28]);
		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(323);
	}
}
