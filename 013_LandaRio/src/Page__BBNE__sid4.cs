/*
 * Builds one page of a form as a fixed tree of 36 child nodes, then in buildRef attaches
 * expressions, restrictions and observer lists to the numbered attributes 589 to 692 in the form's
 * shared attr array. Construction only creates the children and gives each its first attribute
 * number; buildRef must run afterwards on a form whose attr array already holds every number it
 * indexes. Four groups feed four blocks of fields. Each block tests whether one attribute in its
 * group's range is empty, sums indexed data selected through the next one, derives a remainder
 * clamped at zero, and checks one amount against a limit built from those sums.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children sit in subNode in a fixed order; positions matter, because buildRef
/// ends by casting subNode[0] and subNode[1] to Attr.
/// </summary>
public class Page__BBNE__sid4: Page
{
	/// <summary>
	/// Creates no children and sets no attribute range; it only writes a loading line to standard
	/// output.
	/// </summary>
	public Page__BBNE__sid4()
	{
		Console.WriteLine("Loading Page__BBNE__sid4");
	}

	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name. Only this constructor records the page's attribute range in firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BBNE__sid4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[]{name}; this.name = b;
		// 589 is the start number of subNode[0]; 692 is the last attribute that buildRef
		// configures, the emptiness test on attr[600].
		firstAttrNo = 589; 
		lastAttrNo = 692;
	}

	/// <summary>
	/// Creates every child in order, passing formRoot, this page as parent, and the first attribute
	/// number the child owns. The gaps between start numbers are where buildRef below installs
	/// values.
	/// </summary>
	public Page__BBNE__sid4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The length must match the assignments below: buildRef calls buildRef on every slot, and
		// an unfilled slot would be null there and throw.
		subNode = new Section[36];

        // The trailing 1, 2 and 4 on these Attr children match the values buildRef first gives
        // attr 589, 590 and 594.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 589, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 590, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 591, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 592, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 593, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 594, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 595, Cache.c1.t13);
        // Group children start seven numbers apart (596, 603, 610, 617). buildRef uses the fifth
        // and sixth numbers of each range, for example 600 and 601 for the group at 596, as the
        // emptiness test and the index source of one block of fields.
        subNode[7] = new Group__BBNE__sid4__BMBST1uppdatering(formRoot, this, "BMBST1uppdatering", 596);
        subNode[8] = new Group__BBNE__sid4__BMUuppdatering(formRoot, this, "BMUuppdatering", 603);
        subNode[9] = new Group__BBNE__sid4__BRBBJBuppdatering(formRoot, this, "BRBBJBuppdatering", 610);
        subNode[10] = new Group__BBNE__sid4__BSTBM2uppdatering(formRoot, this, "BSTBM2uppdatering", 617);
        // Start numbers grow by two after a currency field without the trailing 0, by three with
        // it, and by four after a Villkorad field. They grow by three after the button with 'a'
        // and by two after the others. The attributes set in buildRef sit just after each start;
        // for example, 630, 631 and 632 follow the field at 629.
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 624);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 626, 0);
        subNode[13] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f43, 629, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 633, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 636);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 638, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 641, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 644);
        subNode[19] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f17, 646, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 650, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 653);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 655);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 657, 'a');
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 660, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 663, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 666);
        subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 668);
        subNode[28] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f314, 670, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 674, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 677);
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 679);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 681, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 684);
        subNode[34] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f23, 686, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 690, 0);



    }

    /// <summary>
    /// Resets the child hash and runs the base step only while the flag says it has not run. It
    /// then lets every child build its own references and installs expressions on this page's
    /// attributes by absolute number in formRoot.attr. Only the base call is guarded, so a repeated
    /// call rebuilds the children and replaces the expressions again.
    /// </summary>
    public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, before the guarded base call.
		initSubNodeHash(); 
	    if (!buildRef_hasBeenCalled)
		    base.buildRef();

        // Children build their references in subNode order, before any expression below is
        // attached.
        for (int i = 0; i < subNode.Length; i++)
        { 
			subNode[i].buildRef();
		}



        // Starting values for the page's own Attr children: 589, 590 and 594 get constants, 591 to
        // 593 start as nothing, and 595 starts as an empty list.
        attr[589].setExpr(new ValueInt(1));

        attr[590].setExpr(new ValueInt(2));

        attr[591].setExpr(ValueNothing.valueNothing);

        attr[592].setExpr(ValueNothing.valueNothing);

        attr[593].setExpr(ValueNothing.valueNothing);

        attr[594].setExpr(new ValueInt(4));

        attr[595].setExpr(new ExprList(new Expr[0]));

        // attr[625] is 685 minus 687 minus 691 when that difference is zero or more, 0 when it is
        // negative, and nothing when neither comparison holds. Example: 1000, 300 and 200 give
        // 500; 100, 300 and 0 give -200, which becomes 0.
        attr[625].setExpr(new ExprIf(
        		new ExprGeDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new VariableAttr(attr[685]),
        					new VariableAttr(attr[687])),
        				new VariableAttr(attr[691])),
        			ValueInt.valueInt0),
        		new ExprSubDouble(
        			new ExprSubDouble(
        				new VariableAttr(attr[685]),
        				new VariableAttr(attr[687])),
        			new VariableAttr(attr[691])),
        		new ExprIf(
        			new ExprLtDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new VariableAttr(attr[685]),
        						new VariableAttr(attr[687])),
        					new VariableAttr(attr[691])),
        				ValueInt.valueInt0),
        			ValueInt.valueInt0,
        			ValueNothing.valueNothing)));
        // Each amount in this method gets zero decimals right after its expression.
        attr[625].Decimals = 0;




        // When attr[607] is not empty, sums the values found through reference 114/66 at the index
        // held in attr[608]; otherwise the result is nothing. 630 and 634 repeat the same guard
        // with other columns, and 628, 632 and 635 hold the bare emptiness test.
        attr[627].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[607]))),
        		new ExprSum(
        			new VariableAttr(new AttrRefWithIndex(114, 66, 4, new VariableAttr(attr[608])))),
        		ValueNothing.valueNothing));
        attr[627].Decimals = 0;
        // The listed attributes are the ones whose expression or restriction reads 627: the
        // formula of 637 and the restrictions on 630 and 631.
        attr[627].setObserver(new AttrRef[]{attr[637], attr[631], attr[630]});

        // Emptiness flag for attr[607], the same test that guards 627, 630 and 634.
        attr[628].setExpr(new ExprEmpty(
        		new VariableAttr(attr[607])));





        // Same guarded sum as 627, over column 70 of the same indexed source.
        attr[630].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[607]))),
        		new ExprSum(
        			new VariableAttr(new AttrRefWithIndex(114, 70, 4, new VariableAttr(attr[608])))),
        		ValueNothing.valueNothing));
        attr[630].Decimals = 0;
        // The condition holds when attr[630] has a value and exceeds attr[627] minus attr[634].
        // With 800 and 300 the limit is 500, so 600 meets the condition and 450 does not. The
        // actions first call the external Msg with two cached strings and an empty string and
        // assign 0 to attr[631] with the flag false. They then assign attr[630] its own value,
        // with a nested branch that assigns it 0 with the flag true.
        attr[630].setRestriction(new Restriction(
        		new ExprAndBool(
        			new ExprAnythingIn(
        				new VariableAttr(attr[630])),
        			new ExprGtDouble(
        				new VariableAttr(attr[630]),
        				new ExprSubDouble(
        					new VariableAttr(attr[627]),
        					new VariableAttr(attr[634])))),
        		new Expr[]{
        			new ExprIf(
        				new ExprAndBool(
        					new ExprOrBool(
        						new ExprNot(
        							ValueInt.New(0)),
        						new VariableAttr(attr[631])),
        					ValueInt.New(1)),
        				new ActionList(new Expr[]{
        					new ExprExtFun(
        						"Msg",
        						Type.typeBool,
        						new Expr[]{
        							Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0},
        						Cache.c1.ta29), 
        					new ActionAssign(attr[631], ValueInt.New(0), false)}),
        				new ActionList(Cache.c1.ea33)), 
        			new ExprIf(
        				ValueInt.New(1),
        				new ActionList(new Expr[]{
        					new ActionAssign(attr[630], new VariableAttr(attr[630]), false)}),
        				new ActionList(new Expr[]{
        					new ExprIf(
        						ValueInt.New(0),
        						new ActionList(new Expr[]{
        							new ActionAssign(attr[630], ValueInt.New(0), true)}),
        						new ActionList(Cache.c1.ea33))}))}));


        // Besides 637 and 631, two selection references are listed for 630; 634 carries the same
        // two, and 627 does not.
        attr[630].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 950, 2, 4), new AttrRefWithSelection(204, 597, 2, 4), attr[637], attr[631]});

        // attr[631] starts at 1. Its restriction condition is the exact negation of the one on
        // 630: no value in 630, or 630 not above 627 minus 634. Its action assigns 0 to 631 with
        // the flag true, while the action on 630 assigns it 0 with false.
        attr[631].setExpr(new ValueInt(1));
        attr[631].setRestriction(new Restriction(
        		new ExprOrBool(
        			new ExprNot(
        				new ExprAnythingIn(
        					new VariableAttr(attr[630]))),
        			new ExprNot(
        				new ExprGtDouble(
        					new VariableAttr(attr[630]),
        					new ExprSubDouble(
        						new VariableAttr(attr[627]),
        						new VariableAttr(attr[634]))))),
        		new Expr[]{
        			new ActionAssign(attr[631], ValueInt.New(0), true)}));



        // A second emptiness flag on attr[607], placed after the field that starts at 629.
        attr[632].setExpr(new ExprEmpty(
        		new VariableAttr(attr[607])));





        // Guarded sum over column 68; it is subtracted both in the limit for 630 and in the
        // remainder 637.
        attr[634].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[607]))),
        		new ExprSum(
        			new VariableAttr(new AttrRefWithIndex(114, 68, 4, new VariableAttr(attr[608])))),
        		ValueNothing.valueNothing));
        attr[634].Decimals = 0;
        // Listed as read by 637 and by the restrictions on 630 and 631, plus the two selection
        // references shared with 630.
        attr[634].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 950, 2, 4), new AttrRefWithSelection(204, 597, 2, 4), attr[637], attr[631], attr[630]});

        attr[635].setExpr(new ExprEmpty(
        		new VariableAttr(attr[607])));



        // Clamped remainder of 627 minus 630 minus 634, built like 625. Example: 800, 200 and 300
        // give 300; 800, 600 and 300 give -100, which becomes 0.
        attr[637].setExpr(new ExprIf(
        		new ExprGeDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new VariableAttr(attr[627]),
        					new VariableAttr(attr[630])),
        				new VariableAttr(attr[634])),
        			ValueInt.valueInt0),
        		new ExprSubDouble(
        			new ExprSubDouble(
        				new VariableAttr(attr[627]),
        				new VariableAttr(attr[630])),
        			new VariableAttr(attr[634])),
        		new ExprIf(
        			new ExprLtDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new VariableAttr(attr[627]),
        						new VariableAttr(attr[630])),
        					new VariableAttr(attr[634])),
        				ValueInt.valueInt0),
        			ValueInt.valueInt0,
        			ValueNothing.valueNothing)));
        attr[637].Decimals = 0;




        // When attr[614] is not empty, adds three sums, one for each source (102, 124, 91). Each
        // sum zips three columns taken at the index in attr[615], passes each zipped entry as
        // local 0 to AssocieraUppTill2_320, and adds up the results. Otherwise the result is
        // nothing.
        attr[639].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[614]))),
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprSum(
        					new ExprMap(
        						new ExprFun(
        							FunUserDef.AssocieraUppTill2_320,
        							new Expr[]{
        								new VariableLocal(0)}),
        						new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(102, 112, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(102, 61, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(102, 64, 4, new VariableAttr(attr[615])))}))),
        				new ExprSum(
        					new ExprMap(
        						new ExprFun(
        							FunUserDef.AssocieraUppTill2_320,
        							new Expr[]{
        								new VariableLocal(0)}),
        						new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(124, 158, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(124, 74, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(124, 77, 4, new VariableAttr(attr[615])))})))),
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraUppTill2_320,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(91, 114, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(91, 53, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(91, 56, 4, new VariableAttr(attr[615])))})))),
        		ValueNothing.valueNothing));
        attr[639].Decimals = 0;
        // 639 is read by the remainder 654 and by the restrictions on 647 and 648.
        attr[639].setObserver(new AttrRef[]{attr[654], attr[648], attr[647]});

        // Emptiness flag for attr[614], which guards every sum in this block.
        attr[640].setExpr(new ExprEmpty(
        		new VariableAttr(attr[614])));





        // Same three-source shape as 639, but with AssocieraMellan2_319 over four zipped columns.
        // The extra column sits three numbers after the first in each source: 115 after 112, 161
        // after 158, and 117 after 114.
        attr[642].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[614]))),
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprSum(
        					new ExprMap(
        						new ExprFun(
        							FunUserDef.AssocieraMellan2_319,
        							new Expr[]{
        								new VariableLocal(0)}),
        						new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(102, 112, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(102, 115, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(102, 61, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(102, 64, 4, new VariableAttr(attr[615])))}))),
        				new ExprSum(
        					new ExprMap(
        						new ExprFun(
        							FunUserDef.AssocieraMellan2_319,
        							new Expr[]{
        								new VariableLocal(0)}),
        						new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(124, 158, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(124, 161, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(124, 74, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(124, 77, 4, new VariableAttr(attr[615])))})))),
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraMellan2_319,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(91, 114, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(91, 117, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(91, 53, 4, new VariableAttr(attr[615]))), new VariableAttr(new AttrRefWithIndex(91, 56, 4, new VariableAttr(attr[615])))})))),
        		ValueNothing.valueNothing));
        attr[642].Decimals = 0;
        attr[642].setObserver(new AttrRef[]{attr[654], attr[648], attr[647]});

        // Emptiness flag for attr[614] following the field at 641.
        attr[643].setExpr(new ExprEmpty(
        		new VariableAttr(attr[614])));



        // attr[645] has no formula and starts as nothing. It still gets zero decimals and
        // observers, because it is subtracted in 654 and in the limit for 647 and 648.
        attr[645].setExpr(ValueNothing.valueNothing);
        attr[645].Decimals = 0;
        attr[645].setObserver(new AttrRef[]{attr[654], attr[648], attr[647]});

        // Guarded sum of one column from each of the three sources at the index in attr[615].
        attr[647].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[614]))),
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprSum(
        					new VariableAttr(new AttrRefWithIndex(102, 83, 4, new VariableAttr(attr[615])))),
        				new ExprSum(
        					new VariableAttr(new AttrRefWithIndex(124, 139, 4, new VariableAttr(attr[615]))))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(91, 83, 4, new VariableAttr(attr[615]))))),
        		ValueNothing.valueNothing));
        attr[647].Decimals = 0;
        // The condition holds when 647 has a value and exceeds 639 plus 642 minus 645 minus 651.
        // With 1000, 500, 0 and 400 the limit is 1100, so 1200 meets it. The actions repeat the
        // Msg call, this time clearing attr[648], followed by the same self-assignment branch used
        // for 630.
        attr[647].setRestriction(new Restriction(
        		new ExprAndBool(
        			new ExprAnythingIn(
        				new VariableAttr(attr[647])),
        			new ExprGtDouble(
        				new VariableAttr(attr[647]),
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprAddDouble(
        							new VariableAttr(attr[639]),
        							new VariableAttr(attr[642])),
        						new VariableAttr(attr[645])),
        					new VariableAttr(attr[651])))),
        		new Expr[]{
        			new ExprIf(
        				new ExprAndBool(
        					new ExprOrBool(
        						new ExprNot(
        							ValueInt.New(0)),
        						new VariableAttr(attr[648])),
        					ValueInt.New(1)),
        				new ActionList(new Expr[]{
        					new ExprExtFun(
        						"Msg",
        						Type.typeBool,
        						new Expr[]{
        							Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0},
        						Cache.c1.ta29), 
        					new ActionAssign(attr[648], ValueInt.New(0), false)}),
        				new ActionList(Cache.c1.ea33)), 
        			new ExprIf(
        				ValueInt.New(1),
        				new ActionList(new Expr[]{
        					new ActionAssign(attr[647], new VariableAttr(attr[647]), false)}),
        				new ActionList(new Expr[]{
        					new ExprIf(
        						ValueInt.New(0),
        						new ActionList(new Expr[]{
        							new ActionAssign(attr[647], ValueInt.New(0), true)}),
        						new ActionList(Cache.c1.ea33))}))}));


        // Carries the same two selection references as 630, plus the attributes that read 647.
        attr[647].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 950, 2, 4), new AttrRefWithSelection(204, 597, 2, 4), attr[654], attr[648]});

        // attr[648] starts at 1; its restriction condition is the negation of the one on 647, and
        // its action assigns it 0.
        attr[648].setExpr(new ValueInt(1));
        attr[648].setRestriction(new Restriction(
        		new ExprOrBool(
        			new ExprNot(
        				new ExprAnythingIn(
        					new VariableAttr(attr[647]))),
        			new ExprNot(
        				new ExprGtDouble(
        					new VariableAttr(attr[647]),
        					new ExprSubDouble(
        						new ExprSubDouble(
        							new ExprAddDouble(
        								new VariableAttr(attr[639]),
        								new VariableAttr(attr[642])),
        							new VariableAttr(attr[645])),
        						new VariableAttr(attr[651]))))),
        		new Expr[]{
        			new ActionAssign(attr[648], ValueInt.New(0), true)}));



        // Emptiness flag for attr[614] attached after the Villkorad field at 646.
        attr[649].setExpr(new ExprEmpty(
        		new VariableAttr(attr[614])));




        // Guarded sum from the three sources; it is the last term subtracted in both the limit for
        // 647 and the remainder 654.
        attr[651].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[614]))),
        		new ExprAddDouble(
        			new ExprAddDouble(
        				new ExprSum(
        					new VariableAttr(new AttrRefWithIndex(102, 81, 4, new VariableAttr(attr[615])))),
        				new ExprSum(
        					new VariableAttr(new AttrRefWithIndex(124, 111, 4, new VariableAttr(attr[615]))))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(91, 81, 4, new VariableAttr(attr[615]))))),
        		ValueNothing.valueNothing));
        attr[651].Decimals = 0;
        // Read by 654 and by the restrictions on 647 and 648; it shares the selection references
        // of 647.
        attr[651].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 950, 2, 4), new AttrRefWithSelection(204, 597, 2, 4), attr[654], attr[648], attr[647]});

        // Emptiness flag for attr[614] following the field at 650.
        attr[652].setExpr(new ExprEmpty(
        		new VariableAttr(attr[614])));



        // Clamped remainder of 639 plus 642 minus 645 minus 647 minus 651. With 1000, 500, 0, 1200
        // and 400 the difference is -100, which gives 0; with 647 at 900 it is 200.
        attr[654].setExpr(new ExprIf(
        		new ExprGeDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprAddDouble(
        							new VariableAttr(attr[639]),
        							new VariableAttr(attr[642])),
        						new VariableAttr(attr[645])),
        					new VariableAttr(attr[647])),
        				new VariableAttr(attr[651])),
        			ValueInt.valueInt0),
        		new ExprSubDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new ExprAddDouble(
        						new VariableAttr(attr[639]),
        						new VariableAttr(attr[642])),
        					new VariableAttr(attr[645])),
        				new VariableAttr(attr[647])),
        			new VariableAttr(attr[651])),
        		new ExprIf(
        			new ExprLtDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprSubDouble(
        							new ExprAddDouble(
        								new VariableAttr(attr[639]),
        								new VariableAttr(attr[642])),
        							new VariableAttr(attr[645])),
        						new VariableAttr(attr[647])),
        					new VariableAttr(attr[651])),
        				ValueInt.valueInt0),
        			ValueInt.valueInt0,
        			ValueNothing.valueNothing)));
        attr[654].Decimals = 0;




        // Unlike 625, this difference is not clamped and starts from 682 rather than 685. Example:
        // 900 minus 300 minus 200 gives 400, and a negative result stays negative.
        attr[656].setExpr(new ExprSubDouble(
        		new ExprSubDouble(
        			new VariableAttr(attr[682]),
        			new VariableAttr(attr[687])),
        		new VariableAttr(attr[691])));
        attr[656].Decimals = 0;




        // The first button's attribute starts as nothing.
        attr[658].setExpr(ValueNothing.valueNothing);


        // Negation of the value found through reference 1/26/7 at index 1; it does not depend on
        // any group.
        attr[659].setExpr(new ExprNot(
        		new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));





        // Same pattern as 639 for the group whose attributes are 621 and 622, but adds only two
        // sources (131 and 112).
        attr[661].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[621]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraUppTill2_320,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(131, 105, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(131, 134, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(131, 137, 4, new VariableAttr(attr[622])))}))),
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraUppTill2_320,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 106, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(112, 135, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(112, 138, 4, new VariableAttr(attr[622])))})))),
        		ValueNothing.valueNothing));
        attr[661].Decimals = 0;
        attr[661].setObserver(new AttrRef[]{attr[678], attr[672], attr[671]});

        // Emptiness flag for attr[621], which guards every sum in this block.
        attr[662].setExpr(new ExprEmpty(
        		new VariableAttr(attr[621])));





        // Two-source counterpart of 642, using AssocieraMellan2_319 over four zipped columns.
        attr[664].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[621]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraMellan2_319,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(131, 105, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(131, 108, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(131, 134, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(131, 137, 4, new VariableAttr(attr[622])))}))),
        			new ExprSum(
        				new ExprMap(
        					new ExprFun(
        						FunUserDef.AssocieraMellan2_319,
        						new Expr[]{
        							new VariableLocal(0)}),
        					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(112, 106, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(112, 109, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(112, 135, 4, new VariableAttr(attr[622]))), new VariableAttr(new AttrRefWithIndex(112, 138, 4, new VariableAttr(attr[622])))})))),
        		ValueNothing.valueNothing));
        attr[664].Decimals = 0;
        attr[664].setObserver(new AttrRef[]{attr[678], attr[672], attr[671]});

        // Emptiness flag for attr[621] following the field at 663.
        attr[665].setExpr(new ExprEmpty(
        		new VariableAttr(attr[621])));



        // Counterpart of 645: no formula, but zero decimals, and it is subtracted in 678 and in
        // the limit for 671 and 672.
        attr[667].setExpr(ValueNothing.valueNothing);
        attr[667].Decimals = 0;
        attr[667].setObserver(new AttrRef[]{attr[678], attr[672], attr[671]});


        // The second button's attribute starts as nothing.
        attr[669].setExpr(ValueNothing.valueNothing);


        // Guarded two-source sum at the index held in attr[622].
        attr[671].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[621]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 156, 4, new VariableAttr(attr[622])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 155, 4, new VariableAttr(attr[622]))))),
        		ValueNothing.valueNothing));
        attr[671].Decimals = 0;
        // The condition holds when 671 has a value and exceeds 661 plus 664 minus 667 minus 675.
        // The actions show the same cached message, clear attr[672], and apply the self-assignment
        // branch.
        attr[671].setRestriction(new Restriction(
        		new ExprAndBool(
        			new ExprAnythingIn(
        				new VariableAttr(attr[671])),
        			new ExprGtDouble(
        				new VariableAttr(attr[671]),
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprAddDouble(
        							new VariableAttr(attr[661]),
        							new VariableAttr(attr[664])),
        						new VariableAttr(attr[667])),
        					new VariableAttr(attr[675])))),
        		new Expr[]{
        			new ExprIf(
        				new ExprAndBool(
        					new ExprOrBool(
        						new ExprNot(
        							ValueInt.New(0)),
        						new VariableAttr(attr[672])),
        					ValueInt.New(1)),
        				new ActionList(new Expr[]{
        					new ExprExtFun(
        						"Msg",
        						Type.typeBool,
        						new Expr[]{
        							Cache.c1.s26, Cache.c11.s5340, ValueString.valueString0},
        						Cache.c1.ta29), 
        					new ActionAssign(attr[672], ValueInt.New(0), false)}),
        				new ActionList(Cache.c1.ea33)), 
        			new ExprIf(
        				ValueInt.New(1),
        				new ActionList(new Expr[]{
        					new ActionAssign(attr[671], new VariableAttr(attr[671]), false)}),
        				new ActionList(new Expr[]{
        					new ExprIf(
        						ValueInt.New(0),
        						new ActionList(new Expr[]{
        							new ActionAssign(attr[671], ValueInt.New(0), true)}),
        						new ActionList(Cache.c1.ea33))}))}));


        // This block and the one for group 596 use selection references 952 and 599, where the 603
        // and 610 blocks use 950 and 597.
        attr[671].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 952, 2, 4), new AttrRefWithSelection(204, 599, 2, 4), attr[678], attr[672]});

        // attr[672] starts at 1 and is assigned 0 by its own restriction when 671 has no value or
        // is not above the limit.
        attr[672].setExpr(new ValueInt(1));
        attr[672].setRestriction(new Restriction(
        		new ExprOrBool(
        			new ExprNot(
        				new ExprAnythingIn(
        					new VariableAttr(attr[671]))),
        			new ExprNot(
        				new ExprGtDouble(
        					new VariableAttr(attr[671]),
        					new ExprSubDouble(
        						new ExprSubDouble(
        							new ExprAddDouble(
        								new VariableAttr(attr[661]),
        								new VariableAttr(attr[664])),
        							new VariableAttr(attr[667])),
        						new VariableAttr(attr[675]))))),
        		new Expr[]{
        			new ActionAssign(attr[672], ValueInt.New(0), true)}));



        // Emptiness flag for attr[621] attached after the Villkorad field at 670.
        attr[673].setExpr(new ExprEmpty(
        		new VariableAttr(attr[621])));




        // Guarded two-source sum; it is the last term subtracted in both the limit for 671 and the
        // remainder 678.
        attr[675].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[621]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 154, 4, new VariableAttr(attr[622])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 153, 4, new VariableAttr(attr[622]))))),
        		ValueNothing.valueNothing));
        attr[675].Decimals = 0;
        attr[675].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 952, 2, 4), new AttrRefWithSelection(204, 599, 2, 4), attr[678], attr[672], attr[671]});

        // Emptiness flag for attr[621] following the field at 674.
        attr[676].setExpr(new ExprEmpty(
        		new VariableAttr(attr[621])));



        // Clamped remainder of 661 plus 664 minus 667 minus 671 minus 675, following the same
        // three-way rule as 654.
        attr[678].setExpr(new ExprIf(
        		new ExprGeDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprAddDouble(
        							new VariableAttr(attr[661]),
        							new VariableAttr(attr[664])),
        						new VariableAttr(attr[667])),
        					new VariableAttr(attr[671])),
        				new VariableAttr(attr[675])),
        			ValueInt.valueInt0),
        		new ExprSubDouble(
        			new ExprSubDouble(
        				new ExprSubDouble(
        					new ExprAddDouble(
        						new VariableAttr(attr[661]),
        						new VariableAttr(attr[664])),
        					new VariableAttr(attr[667])),
        				new VariableAttr(attr[671])),
        			new VariableAttr(attr[675])),
        		new ExprIf(
        			new ExprLtDouble(
        				new ExprSubDouble(
        					new ExprSubDouble(
        						new ExprSubDouble(
        							new ExprAddDouble(
        								new VariableAttr(attr[661]),
        								new VariableAttr(attr[664])),
        							new VariableAttr(attr[667])),
        						new VariableAttr(attr[671])),
        					new VariableAttr(attr[675])),
        				ValueInt.valueInt0),
        			ValueInt.valueInt0,
        			ValueNothing.valueNothing)));
        attr[678].Decimals = 0;




        // The third button's attribute starts as nothing.
        attr[680].setExpr(ValueNothing.valueNothing);


        // When attr[600] is not empty, adds the sums from two sources at the index held in
        // attr[601]; otherwise the result is nothing.
        attr[682].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[600]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 74, 4, new VariableAttr(attr[601])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 75, 4, new VariableAttr(attr[601]))))),
        		ValueNothing.valueNothing));
        attr[682].Decimals = 0;
        // 682 is read by 656 and by the fallback branch of 685.
        attr[682].setObserver(new AttrRef[]{attr[656], attr[685]});

        // Emptiness flag for attr[600], which guards every sum in this block.
        attr[683].setExpr(new ExprEmpty(
        		new VariableAttr(attr[600])));





        // When attr[600] is not empty, this is a two-source sum. Otherwise it falls back to 682
        // times the cached factor when 682 has a value, and to nothing when it has none. With
        // attr[600] not empty, 682 is a guarded sum of the same kind, so the fallback applies only
        // when 682 holds a value set another way.
        attr[685].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[600]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 77, 4, new VariableAttr(attr[601])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 76, 4, new VariableAttr(attr[601]))))),
        		new ExprIf(
        			new ExprAnythingIn(
        				new VariableAttr(attr[682])),
        			new ExprMulDouble(
        				new VariableAttr(attr[682]),
        				Cache.c7.f3149),
        			ValueNothing.valueNothing)));
        attr[685].Decimals = 0;
        // 685 is read by 625 and by the restrictions on 687 and 688.
        attr[685].setObserver(new AttrRef[]{attr[688], attr[687], attr[625]});


        // Guarded two-source sum at the index held in attr[601].
        attr[687].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[600]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 80, 4, new VariableAttr(attr[601])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 83, 4, new VariableAttr(attr[601]))))),
        		ValueNothing.valueNothing));
        attr[687].Decimals = 0;
        // The limit here is only 685 minus 691: with 1000 and 200, 687 is checked against 800.
        // This restriction passes Cache.c11.s5341 to Msg, where the other three pass s5340, and it
        // clears attr[688].
        attr[687].setRestriction(new Restriction(
        		new ExprAndBool(
        			new ExprAnythingIn(
        				new VariableAttr(attr[687])),
        			new ExprGtDouble(
        				new VariableAttr(attr[687]),
        				new ExprSubDouble(
        					new VariableAttr(attr[685]),
        					new VariableAttr(attr[691])))),
        		new Expr[]{
        			new ExprIf(
        				new ExprAndBool(
        					new ExprOrBool(
        						new ExprNot(
        							ValueInt.New(0)),
        						new VariableAttr(attr[688])),
        					ValueInt.New(1)),
        				new ActionList(new Expr[]{
        					new ExprExtFun(
        						"Msg",
        						Type.typeBool,
        						new Expr[]{
        							Cache.c1.s26, Cache.c11.s5341, ValueString.valueString0},
        						Cache.c1.ta29), 
        					new ActionAssign(attr[688], ValueInt.New(0), false)}),
        				new ActionList(Cache.c1.ea33)), 
        			new ExprIf(
        				ValueInt.New(1),
        				new ActionList(new Expr[]{
        					new ActionAssign(attr[687], new VariableAttr(attr[687]), false)}),
        				new ActionList(new Expr[]{
        					new ExprIf(
        						ValueInt.New(0),
        						new ActionList(new Expr[]{
        							new ActionAssign(attr[687], ValueInt.New(0), true)}),
        						new ActionList(Cache.c1.ea33))}))}));


        // Read by 688, 656 and 625, plus the selection references shared with the group 617 block.
        attr[687].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 952, 2, 4), new AttrRefWithSelection(204, 599, 2, 4), attr[688], attr[656], attr[625]});

        // attr[688] starts at 1; its restriction condition is the negation of the one on 687, and
        // its action assigns it 0.
        attr[688].setExpr(new ValueInt(1));
        attr[688].setRestriction(new Restriction(
        		new ExprOrBool(
        			new ExprNot(
        				new ExprAnythingIn(
        					new VariableAttr(attr[687]))),
        			new ExprNot(
        				new ExprGtDouble(
        					new VariableAttr(attr[687]),
        					new ExprSubDouble(
        						new VariableAttr(attr[685]),
        						new VariableAttr(attr[691]))))),
        		new Expr[]{
        			new ActionAssign(attr[688], ValueInt.New(0), true)}));



        // Emptiness flag for attr[600] attached after the Villkorad field at 686.
        attr[689].setExpr(new ExprEmpty(
        		new VariableAttr(attr[600])));




        // Guarded two-source sum; it is subtracted in 625, 656 and the limit for 687.
        attr[691].setExpr(new ExprIf(
        		new ExprNot(
        			new ExprEmpty(
        				new VariableAttr(attr[600]))),
        		new ExprAddDouble(
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(131, 78, 4, new VariableAttr(attr[601])))),
        			new ExprSum(
        				new VariableAttr(new AttrRefWithIndex(112, 79, 4, new VariableAttr(attr[601]))))),
        		ValueNothing.valueNothing));
        attr[691].Decimals = 0;
        // The observer list of 691 is the longest in this method: it names every attribute that
        // reads 691, plus the two selection references.
        attr[691].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 952, 2, 4), new AttrRefWithSelection(204, 599, 2, 4), attr[688], attr[656], attr[687], attr[625]});

        // Last attribute of the page's range. After it, the method's final step sets subNode[0]
        // and subNode[1] to 589 and 692, the same range the single-name constructor stores.
        attr[692].setExpr(new ExprEmpty(
        		new VariableAttr(attr[600])));

        ((Attr)subNode[0]).setExpr(new ValueInt(589));
        ((Attr)subNode[1]).setExpr(new ValueInt(692));

    }
}
