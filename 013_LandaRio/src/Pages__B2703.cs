/*
 * Defines two form pages that build their own tree of attributes and fields and then wire the
 * values, decimals and update links of the form-wide attributes they own. Each page's main
 * constructor fills subNode with seven page-level attributes followed by its fields, each field at
 * its own attribute number. buildRef then runs in a fixed order: hash the subnodes, run the base
 * setup once, let every subnode build its references, and only then address the form's shared attr
 * array by number. The name-taking constructors also record the first and last attribute numbers
 * that page claims.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Owns attribute numbers 720 to 786 and holds 30 fields, mixing string and currency fields.
/// </summary>
public class Page__B2703__sid6 : Page
{

	/// <summary>
	/// Parameterless constructor; it only logs that the page is loading and builds no subnodes.
	/// </summary>
	public Page__B2703__sid6(): base()
	{
		Console.WriteLine("Loading Page__B2703__sid6");
	}
	/// <summary>
	/// Passes a null names array on to the main constructor, then replaces it with a one-element
	/// array holding name.
	/// </summary>
	public Page__B2703__sid6( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
	{
		string[] names = {name};
		this.name = names;
		// These bounds match the numbers used by the first attribute (720) and the last one set in
		// buildRef (786).
		firstAttrNo = 720;
		lastAttrNo = 786;
	}
	/// <summary>
	/// Builds the subnode tree only; no expressions are set here, so buildRef must run before the
	/// attributes carry values.
	/// </summary>
	public Page__B2703__sid6( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// The size must equal 7 page attributes plus 30 fields, or the assignments below throw on
		// index 37.
		subNode = new Section[37];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 720, Type.typeInt, 1 );
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 721, Type.typeInt, 2 );
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 722, Type.typeBool );
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 723, Type.typeBool );
		subNode[4] = new Attr( formRoot, this, "CurrField", 724, Type.typeInt );
		// Page number attribute, given 6 here and set to 6 again in buildRef.
		subNode[5] = new Attr( formRoot, this, "nr", 725, TypeUserDef.tPAGENO(), 6 );
		subNode[6] = new Attr( formRoot, this, "FieldNotes", 726, Cache.c1.t13 );
		// Field numbers rise by two, from 727 to 785, so buildRef reaches each field through the
		// following number, 728 for this one.
		subNode[7] = new Field__StandardString( formRoot, this, Cache.c1.f41, 727 );
		subNode[8] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 729 );
		subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 731 );
		subNode[10] = new Field__StandardString( formRoot, this, Cache.c1.f43, 733 );
		subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 735 );
		subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 737 );
		subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 739 );
		subNode[14] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 741 );
		subNode[15] = new Field__StandardString( formRoot, this, Cache.c1.f16, 743 );
		subNode[16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 745 );
		subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 747 );
		subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 749 );
		subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 751 );
		subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 753 );
		subNode[21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 755 );
		subNode[22] = new Field__StandardString( formRoot, this, Cache.c1.f44, 757 );
		subNode[23] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 759 );
		subNode[24] = new Field__StandardString( formRoot, this, Cache.c1.f46, 761 );
		subNode[25] = new Field__StandardCurrency( formRoot, this, Cache.c1.f47, 763 );
		subNode[26] = new Field__StandardString( formRoot, this, Cache.c1.f48, 765 );
		subNode[27] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 767 );
		subNode[28] = new Field__StandardString( formRoot, this, Cache.c1.f313, 769 );
		subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 771 );
		subNode[30] = new Field__StandardCurrency( formRoot, this, Cache.c1.f314, 773 );
		subNode[31] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 775 );
		subNode[32] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 777 );
		subNode[33] = new Field__StandardString( formRoot, this, Cache.c1.f49, 779 );
		subNode[34] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 781 );
		subNode[35] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 783 );
		subNode[36] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 785 );
	}
	/// <summary>
	/// Must run after the constructor, because it reads subNode and the form-wide attr array that
	/// the subnodes are numbered into.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped when buildRef_hasBeenCalled is already true, so a repeated
		// call only rebuilds the subnodes and expressions.
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		// Subnodes build their references before the expressions below, which read attr entries by
		// number.
		for ( int i = 0; i < subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// Attributes 720 to 726 belong to the page itself: fixed numbers, empty states and an
		// empty notes list.
		attr[720].setExpr(1);
		attr[721].setExpr(2);
		attr[722].setExpr(ValueNothing.valueNothing);
		attr[723].setExpr(ValueNothing.valueNothing);
		attr[724].setExpr(ValueNothing.valueNothing);
		attr[725].setExpr(6);
		attr[726].setExpr(new ExprList());
		// Every field entry starts as ValueNothing; only those from currency fields also get
		// Decimals set to 0, while string ones such as 728 and 734 do not.
		attr[728].setExpr(ValueNothing.valueNothing);
		attr[730].setExpr(ValueNothing.valueNothing);
		attr[730].Decimals = 0;
		// Attribute 730 is one operand of the sum in 732, so it is linked to 732 as an observer.
		attr[730].setObserver(attr[732]);
		// 732 holds the sum of 778 and 730; with 778 at 5 and 730 at 3 it yields 8.
		attr[732].setExpr(new ExprAddDouble(new VariableAttr(attr[778]), new VariableAttr(attr[730])));
		attr[732].Decimals = 0;
		attr[734].setExpr(ValueNothing.valueNothing);
		attr[736].setExpr(ValueNothing.valueNothing);
		attr[736].Decimals = 0;
		attr[738].setExpr(ValueNothing.valueNothing);
		attr[738].Decimals = 0;
		attr[740].setExpr(ValueNothing.valueNothing);
		attr[740].Decimals = 0;
		attr[742].setExpr(ValueNothing.valueNothing);
		attr[742].Decimals = 0;
		// 742 is linked to 756, the sum it feeds below, as is 754.
		attr[742].setObserver(attr[756]);
		attr[744].setExpr(ValueNothing.valueNothing);
		attr[746].setExpr(ValueNothing.valueNothing);
		attr[746].Decimals = 0;
		attr[748].setExpr(ValueNothing.valueNothing);
		attr[748].Decimals = 0;
		attr[750].setExpr(ValueNothing.valueNothing);
		attr[750].Decimals = 0;
		attr[752].setExpr(ValueNothing.valueNothing);
		attr[752].Decimals = 0;
		attr[754].setExpr(ValueNothing.valueNothing);
		attr[754].Decimals = 0;
		attr[754].setObserver(attr[756]);
		// 756 adds 742 and 754; with 742 at 10 and 754 at 4 it yields 14.
		attr[756].setExpr(new ExprAddDouble(new VariableAttr(attr[742]), new VariableAttr(attr[754])));
		attr[756].Decimals = 0;
		attr[758].setExpr(ValueNothing.valueNothing);
		attr[760].setExpr(ValueNothing.valueNothing);
		attr[760].Decimals = 0;
		attr[762].setExpr(ValueNothing.valueNothing);
		attr[764].setExpr(ValueNothing.valueNothing);
		attr[764].Decimals = 0;
		attr[766].setExpr(ValueNothing.valueNothing);
		attr[768].setExpr(ValueNothing.valueNothing);
		attr[768].Decimals = 0;
		attr[770].setExpr(ValueNothing.valueNothing);
		attr[772].setExpr(ValueNothing.valueNothing);
		attr[772].Decimals = 0;
		attr[774].setExpr(ValueNothing.valueNothing);
		attr[774].Decimals = 0;
		attr[776].setExpr(ValueNothing.valueNothing);
		attr[776].Decimals = 0;
		attr[778].setExpr(ValueNothing.valueNothing);
		attr[778].Decimals = 0;
		// 778, the other operand of 732, is linked to 732 as well, so both inputs of that sum are
		// linked to it.
		attr[778].setObserver(attr[732]);
		attr[780].setExpr(ValueNothing.valueNothing);
		attr[782].setExpr(ValueNothing.valueNothing);
		attr[782].Decimals = 0;
		attr[784].setExpr(ValueNothing.valueNothing);
		attr[784].Decimals = 0;
		// After the last field entry, the FirstAttrNo and LastAttrNo subnodes are given the page
		// bounds 720 and 786 as their expressions.
		attr[786].setExpr(ValueNothing.valueNothing);
		attr[786].Decimals = 0;
		((Attr)subNode[0]).setExpr(720);
		((Attr)subNode[1]).setExpr(786);
	}
}

/// <summary>
/// Second page, owning attribute numbers 788 to 820, with 13 currency fields and no computed sums.
/// </summary>
public class Page__B2703__sid7 : Page
{

	/// <summary>
	/// Like the first page, this constructor only logs loading and leaves subNode unset.
	/// </summary>
	public Page__B2703__sid7(): base()
	{
		Console.WriteLine("Loading Page__B2703__sid7");
	}
	/// <summary>
	/// Same pattern as the first page: a null names array is passed on, then the single name and
	/// the bounds 788 and 820 are stored.
	/// </summary>
	public Page__B2703__sid7( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo = 788;
		lastAttrNo = 820;
	}
	/// <summary>
	/// Builds the tree only; buildRef sets its values afterwards.
	/// </summary>
	public Page__B2703__sid7( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// 7 page attributes plus 13 fields make 20 entries.
		subNode = new Section[20];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 788, Type.typeInt, 1 );
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 789, Type.typeInt, 2 );
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 790, Type.typeBool );
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 791, Type.typeBool );
		subNode[4] = new Attr( formRoot, this, "CurrField", 792, Type.typeInt );
		// Page number 7, set again in buildRef.
		subNode[5] = new Attr( formRoot, this, "nr", 793, TypeUserDef.tPAGENO(), 7 );
		subNode[6] = new Attr( formRoot, this, "FieldNotes", 794, Cache.c1.t13 );
		// Every field here is a currency field, numbered by twos from 795 to 819.
		subNode[7] = new Field__StandardCurrency( formRoot, this, Cache.c1.f41, 795 );
		subNode[8] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 797 );
		subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 799 );
		subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 801 );
		subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 803 );
		subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16, 805 );
		subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17, 807 );
		subNode[14] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 809 );
		subNode[15] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 811 );
		subNode[16] = new Field__StandardCurrency( formRoot, this, Cache.c1.f21, 813 );
		subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 815 );
		subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 817 );
		subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 819 );
	}
	/// <summary>
	/// Same order as the first page's buildRef: hash, one-time base setup, subnodes, then
	/// expressions by attribute number.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		for ( int i = 0; i < subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// Page-level attributes 788 to 794 get the same kinds of settings as 720 to 726 on the
		// first page.
		attr[788].setExpr(1);
		attr[789].setExpr(2);
		attr[790].setExpr(ValueNothing.valueNothing);
		attr[791].setExpr(ValueNothing.valueNothing);
		attr[792].setExpr(ValueNothing.valueNothing);
		attr[793].setExpr(7);
		attr[794].setExpr(new ExprList());
		// Because every field is a currency field, each entry from 796 to 820 is cleared and set
		// to Decimals 0, with no observers or sums.
		attr[796].setExpr(ValueNothing.valueNothing);
		attr[796].Decimals = 0;
		attr[798].setExpr(ValueNothing.valueNothing);
		attr[798].Decimals = 0;
		attr[800].setExpr(ValueNothing.valueNothing);
		attr[800].Decimals = 0;
		attr[802].setExpr(ValueNothing.valueNothing);
		attr[802].Decimals = 0;
		attr[804].setExpr(ValueNothing.valueNothing);
		attr[804].Decimals = 0;
		attr[806].setExpr(ValueNothing.valueNothing);
		attr[806].Decimals = 0;
		attr[808].setExpr(ValueNothing.valueNothing);
		attr[808].Decimals = 0;
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[810].Decimals = 0;
		attr[812].setExpr(ValueNothing.valueNothing);
		attr[812].Decimals = 0;
		attr[814].setExpr(ValueNothing.valueNothing);
		attr[814].Decimals = 0;
		attr[816].setExpr(ValueNothing.valueNothing);
		attr[816].Decimals = 0;
		attr[818].setExpr(ValueNothing.valueNothing);
		attr[818].Decimals = 0;
		attr[820].setExpr(ValueNothing.valueNothing);
		// As on the first page, the FirstAttrNo and LastAttrNo subnodes then receive the page
		// bounds, here 788 and 820.
		attr[820].Decimals = 0;
		((Attr)subNode[0]).setExpr(788);
		((Attr)subNode[1]).setExpr(820);
	}
}
