/*
 * Builds one page of a form as a tree of child nodes covering attribute numbers 683 to 769, then
 * wires those nodes into formRoot's shared attr array. The constructor creates 47 children: seven
 * plain attributes followed by forty fields. buildRef first lets the base class and every child
 * resolve, then gives each attribute an expression, zero decimals and an observer. Two groups of
 * seventeen currency inputs are summed into a[711] and a[755], and each total is added to an
 * attribute outside this page's range (a[605] and a[671]) to give a[715] and a[759]. A constructor
 * that fills subNode has to run before buildRef, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Numbering rule: the plain attributes use 683 to 689 one by one, and each field takes an even
/// number from 690 to 768. buildRef configures the odd slot just above each field's number, so the
/// field built with 692 is set up through a[693].
/// </summary>
public class Page__B1503__sid7 : Page {


              /// <summary>
              /// Only writes a loading message to the console; it sets none of the fields the other
              /// constructors fill.
              /// </summary>
              public Page__B1503__sid7() {
                    Console.WriteLine("Loading Page__B1503__sid7");
              }

	/// <summary>
	/// Chains to the array constructor with null names so the children are built first. Only after
	/// that does it replace name with a one-element array and record the page's range of 683 to
	/// 769. The array constructor does not set firstAttrNo or lastAttrNo itself.
	/// </summary>
	public Page__B1503__sid7(Form formRoot
                    , Section parent
                    , string name
                    , int nodeNo) :

                      this(formRoot, parent, (string[]) null, nodeNo)

		{

			this.name = new string[] { name };
			firstAttrNo = 683;
			lastAttrNo =  769;

		}

	public  Page__B1503__sid7(Form formRoot
                    , Section parent
                    , string[] names
                    , int nodeNo) : base(formRoot, parent, names, nodeNo)
	
	{
		// Indexes 0 to 6 hold attributes numbered 683 to 689. An index k of 7 or more holds a
		// field numbered 690 + 2*(k-7), so index 46 gets 768.
		subNode = new Section[47];

		// The trailing 1 and 2 match the values buildRef later assigns to a[683] and a[684].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 683, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 684, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 685, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 686, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 687, Type.typeInt);
		// The type comes from TypeUserDef.tPAGENO() with 7, the same value buildRef gives a[688].
		subNode[5] = new Attr(formRoot, this, "nr", 688,
				TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 689,
				Cache.c1.t19);
		subNode[7] = new Field__StandardString(formRoot, this,
				Cache.c1.f113, 690);
		// Inline name arrays carry three entries: a label, an empty string and a numeric code.
		// Fields are ordered by label text, not by label number, so F2 (712) comes after F19
		// (710).
		subNode[8] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F10", "", "38033" }, 692);
		subNode[9] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F11", "", "38034" }, 694);
		subNode[10] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F12", "", "38035" }, 696);
		subNode[11] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F13", "", "38036" }, 698);
		subNode[12] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F14", "", "38037" }, 700);
		subNode[13] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F15", "", "38038" }, 702);
		subNode[14] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F16", "", "38039" }, 704);
		subNode[15] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F17", "", "38040" }, 706);
		subNode[16] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F18", "", "38041" }, 708);
		subNode[17] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F19", "", "38042" }, 710);
		subNode[18] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F2", "", "38025" }, 712);
		subNode[19] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F20", "", "38043" }, 714);
		subNode[20] = new Field__StandardString(formRoot, this,
				Cache.c1.f124, 716);
		subNode[21] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f125, 718);
		subNode[22] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f183, 720);
		subNode[23] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f126, 722);
		subNode[24] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f127, 724);
		subNode[25] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f128, 726);
		subNode[26] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f184, 728);
		subNode[27] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f129, 730);
		subNode[28] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f75, 732);
		subNode[29] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F3", "", "38026" }, 734);
		subNode[30] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f179, 736);
		subNode[31] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f180, 738);
		subNode[32] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f186, 740);
		subNode[33] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f187, 742);
		subNode[34] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f188, 744);
		subNode[35] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f189, 746);
		subNode[36] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f190, 748);
		subNode[37] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f191, 750);
		subNode[38] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f76, 752);
		subNode[39] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f192, 754);
		subNode[40] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F4", "", "38027" }, 756);
		subNode[41] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f131, 758);
		subNode[42] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F5", "", "38028" }, 760);
		subNode[43] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F6", "", "38029" }, 762);
		subNode[44] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F7", "", "38030" }, 764);
		subNode[45] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F8", "", "38031" }, 766);
		subNode[46] = new Field__StandardCurrency(formRoot, this,
				new string[] { "F9", "", "38032" }, 768);

	}


	/// <summary>
	/// Reads formRoot.attr by absolute number, so every index used here must agree with the numbers
	/// handed to the children in the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;

        	// The hash is rebuilt on every call, before the base and child calls below.
        	initSubNodeHash();

		// The flag keeps base.buildRef from running again when buildRef is called a second time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
	        // Every child is resolved first; only after that are expressions assigned to the
	        // shared attrs.
	        for (int i=0; i<subNode.Length; i++) {
	        	subNode[i].buildRef();
		}
		
		a[683].setExpr(1);
		a[684].setExpr(2);
		a[685].setExpr(ValueNothing.valueNothing);
		a[686].setExpr(ValueNothing.valueNothing);
		a[687].setExpr(ValueNothing.valueNothing);
		a[688].setExpr(7);
		// FieldNotes starts as an empty expression list.
		a[689].setExpr(new ExprList(new Expr[] {}));
		// Takes the year of Cache.c1.f91 as text. a[717] uses the same year minus one, so for year
		// Y the two read Y and Y-1.
		a[691].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		// Every summed input follows this pattern: no initial value, zero decimals, and a[711]
		// registered as observer. The inputs feeding a[711] are 693 to 709, 713, 735, 757 and 761
		// to 769. This list matches the terms of a[711]'s sum one for one, so adding or removing
		// an input means changing both.
		a[693].setExpr(ValueNothing.valueNothing);
		a[693].Decimals = 0;
		a[693].setObserver(a[711]);
		a[695].setExpr(ValueNothing.valueNothing);
		a[695].Decimals = 0;
		a[695].setObserver(a[711]);
		a[697].setExpr(ValueNothing.valueNothing);
		a[697].Decimals = 0;
		a[697].setObserver(a[711]);
		a[699].setExpr(ValueNothing.valueNothing);
		a[699].Decimals = 0;
		a[699].setObserver(a[711]);
		a[701].setExpr(ValueNothing.valueNothing);
		a[701].Decimals = 0;
		a[701].setObserver(a[711]);
		a[703].setExpr(ValueNothing.valueNothing);
		a[703].Decimals = 0;
		a[703].setObserver(a[711]);
		a[705].setExpr(ValueNothing.valueNothing);
		a[705].Decimals = 0;
		a[705].setObserver(a[711]);
		a[707].setExpr(ValueNothing.valueNothing);
		a[707].Decimals = 0;
		a[707].setObserver(a[711]);
		a[709].setExpr(ValueNothing.valueNothing);
		a[709].Decimals = 0;
		a[709].setObserver(a[711]);
		// Totals the seventeen group-one inputs as a left-nested chain of ExprAddDouble. The terms
		// run 713, 735, 757, 761, 763, 765, 767, 769, then 693 through 709. For example, inputs of
		// 100 and 250 with all others 0 give 350.
		a[711].setExpr(new ExprAddDouble(new ExprAddDouble(
				new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
						new ExprAddDouble(new ExprAddDouble(
								new ExprAddDouble(new ExprAddDouble(
										new ExprAddDouble(
												new ExprAddDouble(
														new ExprAddDouble(
																new ExprAddDouble(
																		new ExprAddDouble(
																				new ExprAddDouble(
																						new ExprAddDouble(
																								new VariableAttr(
																										a[713]),
																								new VariableAttr(
																										a[735])),
																						new VariableAttr(
																								a[757])),
																				new VariableAttr(
																						a[761])),
																		new VariableAttr(
																				a[763])),
																new VariableAttr(
																		a[765])),
														new VariableAttr(a[767])),
												new VariableAttr(a[769])),
										new VariableAttr(a[693])),
								new VariableAttr(a[695])), new VariableAttr(
								a[697])), new VariableAttr(a[699])),
				new VariableAttr(a[701])), new VariableAttr(a[703])),
				new VariableAttr(a[705])), new VariableAttr(a[707])), new VariableAttr(
				a[709])));
		a[711].Decimals = 0;
		// a[715] observes the total because its own expression is built from a[711].
		a[711].setObserver(a[715]);
		a[713].setExpr(ValueNothing.valueNothing);
		a[713].Decimals = 0;
		a[713].setObserver(a[711]);
		// Adds a[605], which lies outside this page's 683 to 769 range, to the total. A total of
		// 350 and an a[605] of 50 give 400.
		a[715].setExpr(new ExprAddDouble(new VariableAttr(a[711]),
				new VariableAttr(a[605])));
		a[715].Decimals = 0;
		a[717].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(
				Cache.c1.f91), ValueInt.valueInt1)));
		// Group-two inputs 719 to 733 and 737 to 753 register a[755] as observer instead. a[735]
		// sits among them by number but belongs to group one.
		a[719].setExpr(ValueNothing.valueNothing);
		a[719].Decimals = 0;
		a[719].setObserver(a[755]);
		a[721].setExpr(ValueNothing.valueNothing);
		a[721].Decimals = 0;
		a[721].setObserver(a[755]);
		a[723].setExpr(ValueNothing.valueNothing);
		a[723].Decimals = 0;
		a[723].setObserver(a[755]);
		a[725].setExpr(ValueNothing.valueNothing);
		a[725].Decimals = 0;
		a[725].setObserver(a[755]);
		a[727].setExpr(ValueNothing.valueNothing);
		a[727].Decimals = 0;
		a[727].setObserver(a[755]);
		a[729].setExpr(ValueNothing.valueNothing);
		a[729].Decimals = 0;
		a[729].setObserver(a[755]);
		a[731].setExpr(ValueNothing.valueNothing);
		a[731].Decimals = 0;
		a[731].setObserver(a[755]);
		a[733].setExpr(ValueNothing.valueNothing);
		a[733].Decimals = 0;
		a[733].setObserver(a[755]);
		a[735].setExpr(ValueNothing.valueNothing);
		a[735].Decimals = 0;
		a[735].setObserver(a[711]);
		a[737].setExpr(ValueNothing.valueNothing);
		a[737].Decimals = 0;
		a[737].setObserver(a[755]);
		a[739].setExpr(ValueNothing.valueNothing);
		a[739].Decimals = 0;
		a[739].setObserver(a[755]);
		a[741].setExpr(ValueNothing.valueNothing);
		a[741].Decimals = 0;
		a[741].setObserver(a[755]);
		a[743].setExpr(ValueNothing.valueNothing);
		a[743].Decimals = 0;
		a[743].setObserver(a[755]);
		a[745].setExpr(ValueNothing.valueNothing);
		a[745].Decimals = 0;
		a[745].setObserver(a[755]);
		a[747].setExpr(ValueNothing.valueNothing);
		a[747].Decimals = 0;
		a[747].setObserver(a[755]);
		a[749].setExpr(ValueNothing.valueNothing);
		a[749].Decimals = 0;
		a[749].setObserver(a[755]);
		a[751].setExpr(ValueNothing.valueNothing);
		a[751].Decimals = 0;
		a[751].setObserver(a[755]);
		a[753].setExpr(ValueNothing.valueNothing);
		a[753].Decimals = 0;
		a[753].setObserver(a[755]);
		// Sums the group-two inputs the same left-nested way: seventeen terms from 719 to 753,
		// skipping 735. Its observer and term lists also match one for one.
		a[755].setExpr(new ExprAddDouble(new ExprAddDouble(
				new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
						new ExprAddDouble(new ExprAddDouble(
								new ExprAddDouble(new ExprAddDouble(
										new ExprAddDouble(
												new ExprAddDouble(
														new ExprAddDouble(
																new ExprAddDouble(
																		new ExprAddDouble(
																				new ExprAddDouble(
																						new ExprAddDouble(
																								new VariableAttr(
																										a[719]),
																								new VariableAttr(
																										a[721])),
																						new VariableAttr(
																								a[723])),
																				new VariableAttr(
																						a[725])),
																		new VariableAttr(
																				a[727])),
																new VariableAttr(
																		a[729])),
														new VariableAttr(a[731])),
												new VariableAttr(a[733])),
										new VariableAttr(a[737])),
								new VariableAttr(a[739])), new VariableAttr(
								a[741])), new VariableAttr(a[743])),
				new VariableAttr(a[745])), new VariableAttr(a[747])),
				new VariableAttr(a[749])), new VariableAttr(a[751])), new VariableAttr(
				a[753])));
		a[755].Decimals = 0;
		// Registers two observers: a[759], whose expression reads this total, and an
		// AttrRefWithSelection built from four constant numbers.
		a[755].setObserver(new AttrRef[] { a[759], new AttrRefWithSelection(32, 49, 2, 1) });
		a[757].setExpr(ValueNothing.valueNothing);
		a[757].Decimals = 0;
		a[757].setObserver(a[711]);
		// Adds a[671], which lies below this page's range, to the group-two total. For example,
		// 1000 and 200 give 1200.
		a[759].setExpr(new ExprAddDouble(new VariableAttr(a[755]),
				new VariableAttr(a[671])));
		a[759].Decimals = 0;
		a[761].setExpr(ValueNothing.valueNothing);
		a[761].Decimals = 0;
		a[761].setObserver(a[711]);
		a[763].setExpr(ValueNothing.valueNothing);
		a[763].Decimals = 0;
		a[763].setObserver(a[711]);
		a[765].setExpr(ValueNothing.valueNothing);
		a[765].Decimals = 0;
		a[765].setObserver(a[711]);
		a[767].setExpr(ValueNothing.valueNothing);
		a[767].Decimals = 0;
		a[767].setObserver(a[711]);
		// This is the last group-one input. After it, the first two child attributes are given 683
		// and 769, matching firstAttrNo and lastAttrNo.
		a[769].setExpr(ValueNothing.valueNothing);
		a[769].Decimals = 0;
		a[769].setObserver(a[711]);

		((Attr) subNode[0]).setExpr(683);
		((Attr) subNode[1]).setExpr(769);

	}


}
