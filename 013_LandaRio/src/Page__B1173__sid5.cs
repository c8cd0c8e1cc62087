/*
 * Defines one form page as a tree node that owns attribute numbers 639 to 781 in the form's shared
 * attribute table. The constructors create the page's own attributes and its fields, each field at
 * an even number. buildRef then configures the odd-numbered slot just above each field: it empties
 * the value, sets zero decimals and registers the attributes that observe it. Two totals come out
 * of this, attr[697] and attr[769], each summing 32 slots, and two string slots build labels from
 * a year. buildRef must run after construction, since it indexes formRoot.attr by number and calls
 * buildRef on every sub-node the constructor made.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1173__sid5 : Page {
        /// <summary>
        /// Logs the class name to the console and does nothing else; it creates no sub-nodes and
        /// sets no attribute range.
        /// </summary>
        public Page__B1173__sid5() { Console.WriteLine("Loading Page__B1173__sid5"); }
	/// <summary>
	/// Chains to the array constructor with a null name array, so the sub-nodes are built first,
	/// and then wraps the single name in a one-element array.
	/// </summary>
	public Page__B1173__sid5(Form formRoot, Section parent, String name, int nodeNo)
	    : this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] {name};
		// This is the only constructor shown that sets the range. 639 is FirstAttrNo's number, and
		// 781 is the slot above the last field's number, 780, which buildRef configures.
		firstAttrNo = 639;
		lastAttrNo = 781;
	}
/// <summary>
/// Builds subNode in an order that buildRef depends on. Index 0 and index 1 must stay FirstAttrNo
/// and LastAttrNo, because buildRef casts them to Attr by position. The first seven entries are
/// plain attributes numbered 639 to 645, and every field after them takes an even number from 646
/// to 780, two apart. For example, the field at 646 gets its slot at attr[647]. Adding a field
/// means shifting these numbers, the hard-coded indexes in buildRef and lastAttrNo together.
/// </summary>
public Page__B1173__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The trailing 1, 2 and 5 on FirstAttrNo, LastAttrNo and nr match the expressions buildRef
        // sets on attr[639], attr[640] and attr[644]. Some fields are named by a literal array of
        // a name, an empty entry and a numeric string, while others use shared arrays from
        // Cache.c1. The fields at 698 and 770 are string fields, and all the rest are currency
        // fields.
        subNode = new Section[] {
	// Page__B1173__sid5
	new Attr(formRoot, this, "FirstAttrNo", 639, Type.typeInt, 1)
	,new Attr(formRoot, this, "LastAttrNo", 640, Type.typeInt, 2)
	,new Attr(formRoot, this, "PageIsVisible", 641, Type.typeBool)
	,new Attr(formRoot, this, "PageIsFocused", 642, Type.typeBool)
	,new Attr(formRoot, this, "CurrField", 643, Type.typeInt)
	,new Attr(formRoot, this, "nr", 644, TypeUserDef.tPAGENO(), 5)
	,new Attr(formRoot, this, "FieldNotes", 645, Cache.c1.t19)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F1", "", "37656"}, 646)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F10", "", "37665"}, 648)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F11", "", "37666"}, 650)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F12", "", "37667"}, 652)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F13", "", "37668"}, 654)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F14", "", "37669"}, 656)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F15", "", "37670"}, 658)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F16", "", "37671"}, 660)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F17", "", "37672"}, 662)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F18", "", "37673"}, 664)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F19", "", "37674"}, 666)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F2", "", "37657"}, 668)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F20", "", "37675"}, 670)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F21", "", "37676"}, 672)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F22", "", "37677"}, 674)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F23", "", "37678"}, 676)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F24", "", "37679"}, 678)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F25", "", "37680"}, 680)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F26", "", "37681"}, 682)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F27", "", "37682"}, 684)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F28", "", "37683"}, 686)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F29", "", "37684"}, 688)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F3", "", "37658"}, 690)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F30", "", "37685"}, 692)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F31", "", "37686"}, 694)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F32", "", "37687"}, 696)
	,new Field__StandardString(formRoot, this, Cache.c1.f187, 698)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 700)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 702)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 704)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 706)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 708)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 710)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F4", "", "37659"}, 712)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 714)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 716)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 718)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 720)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 722)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 724)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 726)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 728)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 730)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 732)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F5", "", "37660"}, 734)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 736)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 738)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 740)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 742)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 744)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 746)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 748)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 750)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 752)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 754)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F6", "", "37661"}, 756)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 758)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 760)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 762)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 764)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 766)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 768)
	,new Field__StandardString(formRoot, this, Cache.c1.f207, 770)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F67", "", "39366"}, 772)
	,new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 774)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F7", "", "37662"}, 776)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F8", "", "37663"}, 778)
	,new Field__StandardCurrency(formRoot, this, new String[] {"F9", "", "37664"}, 780)
	};
    }

    /// <summary>
    /// Wires this page into the shared tables in a fixed order. It builds the sub-node hash, runs
    /// the base wiring once, calls buildRef on each sub-node, then sets this page's expressions,
    /// decimals and observers by absolute attribute number.
    /// </summary>
    public override void buildRef()
    {

	// These are aliases of the form-wide tables. Every index below is an absolute attribute
	// number, not a position in subNode.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Initialization of sub section hash table
	initSubNodeHash();

	// Interconnect all references within this group
	if (!buildRef_hasBeenCalled) {
		// The buildRef_hasBeenCalled flag skips the base wiring when it is already set. Everything
		// after this block still runs on each call.
		base.buildRef();
	}
	// Each sub-node wires itself before this page assigns expressions and observers to the slots
	// below, so those assignments come after the sub-nodes' own buildRef.
	for (int i=0 ; i<subNode.Length ; i++)
		subNode[i].buildRef();

	// These expressions repeat the trailing numbers from the constructor. The last two statements
	// of this method then set FirstAttrNo and LastAttrNo, reached through subNode, to 639 and 781.
	attr[639].setExpr(1);
	attr[640].setExpr(2);
	// The visibility, focus and current-field slots start as ValueNothing, the empty value used
	// for every input slot in this method.
	attr[641].setExpr(ValueNothing.valueNothing);
	attr[642].setExpr(ValueNothing.valueNothing);
	attr[643].setExpr(ValueNothing.valueNothing);
	attr[644].setExpr(5);
	// FieldNotes gets an empty expression list rather than ValueNothing.
	attr[645].setExpr(new ExprList(new Expr[0]));
	// Each currency slot follows the same pattern: start empty, show zero decimals, and list the
	// total it feeds as an observer. Every term of the sum set on attr[697] names attr[697] here,
	// so keep the observer lists and the sum's terms in step when adding or removing a field.
	attr[647].setExpr(ValueNothing.valueNothing);
	attr[647].Decimals = 0;
	attr[647].setObserver(attr[697]);
	attr[649].setExpr(ValueNothing.valueNothing);
	attr[649].Decimals = 0;
	attr[649].setObserver(attr[697]);
	attr[651].setExpr(ValueNothing.valueNothing);
	attr[651].Decimals = 0;
	attr[651].setObserver(attr[697]);
	attr[653].setExpr(ValueNothing.valueNothing);
	attr[653].Decimals = 0;
	// From here on, many slots also name one or two AttrRefWithSelection references as observers,
	// beside or before the total. Their numbers are passed through as given, and this page does
	// not read them.
	attr[653].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[655].setExpr(ValueNothing.valueNothing);
	attr[655].Decimals = 0;
	attr[655].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[657].setExpr(ValueNothing.valueNothing);
	attr[657].Decimals = 0;
	attr[657].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[659].setExpr(ValueNothing.valueNothing);
	attr[659].Decimals = 0;
	attr[659].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[661].setExpr(ValueNothing.valueNothing);
	attr[661].Decimals = 0;
	attr[661].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[663].setExpr(ValueNothing.valueNothing);
	attr[663].Decimals = 0;
	attr[663].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[665].setExpr(ValueNothing.valueNothing);
	attr[665].Decimals = 0;
	attr[665].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[667].setExpr(ValueNothing.valueNothing);
	attr[667].Decimals = 0;
	attr[667].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[669].setExpr(ValueNothing.valueNothing);
	attr[669].Decimals = 0;
	attr[669].setObserver(attr[697]);
	attr[671].setExpr(ValueNothing.valueNothing);
	attr[671].Decimals = 0;
	attr[671].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 149, 2, 1));
	attr[673].setExpr(ValueNothing.valueNothing);
	attr[673].Decimals = 0;
	attr[673].setObserver(attr[697], new AttrRefWithSelection(80, 147, 2, 1));
	attr[675].setExpr(ValueNothing.valueNothing);
	attr[675].Decimals = 0;
	attr[675].setObserver(attr[697], new AttrRefWithSelection(1, 1105, 2, 1), new AttrRefWithSelection(80, 147, 2, 1));
	attr[677].setExpr(ValueNothing.valueNothing);
	attr[677].Decimals = 0;
	attr[677].setObserver(attr[697]);
	attr[679].setExpr(ValueNothing.valueNothing);
	attr[679].Decimals = 0;
	attr[679].setObserver(attr[697], new AttrRefWithSelection(80, 326, 2, 1));
	attr[681].setExpr(ValueNothing.valueNothing);
	attr[681].Decimals = 0;
	attr[681].setObserver(new AttrRefWithSelection(121, 197, 2, 1), attr[697]);
	attr[683].setExpr(ValueNothing.valueNothing);
	attr[683].Decimals = 0;
	attr[683].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[685].setExpr(ValueNothing.valueNothing);
	attr[685].Decimals = 0;
	attr[685].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[687].setExpr(ValueNothing.valueNothing);
	attr[687].Decimals = 0;
	attr[687].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[689].setExpr(ValueNothing.valueNothing);
	attr[689].Decimals = 0;
	attr[689].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[691].setExpr(ValueNothing.valueNothing);
	attr[691].Decimals = 0;
	attr[691].setObserver(attr[697]);
	attr[693].setExpr(ValueNothing.valueNothing);
	attr[693].Decimals = 0;
	attr[693].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[695].setExpr(ValueNothing.valueNothing);
	attr[695].Decimals = 0;
	attr[695].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	// attr[697], the slot of F32, is a left-deep chain of ExprAddDouble, so the terms add in the
	// order written: 647 + 669 first, then 691, and so on, ending with 773. The 32 terms are the
	// slots of F1 to F31 plus 773, the slot of F67. F1, F2, F3 and F10 to F31 are the odd slots
	// 647 to 695, and F4 to F9 are 713, 735, 757, 777, 779 and 781.
	attr[697].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[647]), new VariableAttr(attr[669])), new VariableAttr(attr[691])), new VariableAttr(attr[713])), new VariableAttr(attr[735])), new VariableAttr(attr[757])), new VariableAttr(attr[777])), new VariableAttr(attr[779])), new VariableAttr(attr[781])), new VariableAttr(attr[649])), new VariableAttr(attr[651])), new VariableAttr(attr[653])), new VariableAttr(attr[655])), new VariableAttr(attr[657])), new VariableAttr(attr[659])), new VariableAttr(attr[661])), new VariableAttr(attr[663])), new VariableAttr(attr[665])), new VariableAttr(attr[667])), new VariableAttr(attr[671])), new VariableAttr(attr[673])), new VariableAttr(attr[675])), new VariableAttr(attr[677])), new VariableAttr(attr[679])), new VariableAttr(attr[681])), new VariableAttr(attr[683])), new VariableAttr(attr[685])), new VariableAttr(attr[687])), new VariableAttr(attr[689])), new VariableAttr(attr[693])), new VariableAttr(attr[695])), new VariableAttr(attr[773])));
	attr[697].Decimals = 0;
	// The total's observers are two AttrRefWithSelection references, not attributes of this page.
	attr[697].setObserver(new AttrRefWithSelection(130, 3625, 2, 7), new AttrRefWithSelection(1, 1281, 2, 1));
	// attr[699], the slot of the string field at 698, is the text Cache.c7.s3405 followed by part
	// of the year of Cache.c1.f91 as text. That part is cut with ExprSubstring arguments 3 and 2.
	attr[699].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
	attr[701].setExpr(ValueNothing.valueNothing);
	attr[701].Decimals = 0;
	// This second group of slots feeds attr[769] instead of attr[697].
	attr[701].setObserver(attr[769]);
	attr[703].setExpr(ValueNothing.valueNothing);
	attr[703].Decimals = 0;
	attr[703].setObserver(attr[769]);
	attr[705].setExpr(ValueNothing.valueNothing);
	attr[705].Decimals = 0;
	attr[705].setObserver(attr[769]);
	attr[707].setExpr(ValueNothing.valueNothing);
	attr[707].Decimals = 0;
	attr[707].setObserver(attr[769]);
	attr[709].setExpr(ValueNothing.valueNothing);
	attr[709].Decimals = 0;
	attr[709].setObserver(attr[769]);
	attr[711].setExpr(ValueNothing.valueNothing);
	attr[711].Decimals = 0;
	attr[711].setObserver(attr[769]);
	// attr[713] is F4's slot. It sits among the attr[769] group by number, but it feeds attr[697].
	// The same holds for attr[735] and attr[757], the slots of F5 and F6.
	attr[713].setExpr(ValueNothing.valueNothing);
	attr[713].Decimals = 0;
	attr[713].setObserver(attr[697]);
	attr[715].setExpr(ValueNothing.valueNothing);
	attr[715].Decimals = 0;
	attr[715].setObserver(attr[769]);
	attr[717].setExpr(ValueNothing.valueNothing);
	attr[717].Decimals = 0;
	attr[717].setObserver(attr[769]);
	attr[719].setExpr(ValueNothing.valueNothing);
	attr[719].Decimals = 0;
	attr[719].setObserver(attr[769]);
	attr[721].setExpr(ValueNothing.valueNothing);
	attr[721].Decimals = 0;
	attr[721].setObserver(attr[769]);
	attr[723].setExpr(ValueNothing.valueNothing);
	attr[723].Decimals = 0;
	attr[723].setObserver(attr[769]);
	attr[725].setExpr(ValueNothing.valueNothing);
	attr[725].Decimals = 0;
	attr[725].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[727].setExpr(ValueNothing.valueNothing);
	attr[727].Decimals = 0;
	attr[727].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[729].setExpr(ValueNothing.valueNothing);
	attr[729].Decimals = 0;
	attr[729].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[731].setExpr(ValueNothing.valueNothing);
	attr[731].Decimals = 0;
	attr[731].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[733].setExpr(ValueNothing.valueNothing);
	attr[733].Decimals = 0;
	attr[733].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[735].setExpr(ValueNothing.valueNothing);
	attr[735].Decimals = 0;
	attr[735].setObserver(attr[697]);
	attr[737].setExpr(ValueNothing.valueNothing);
	attr[737].Decimals = 0;
	attr[737].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[739].setExpr(ValueNothing.valueNothing);
	attr[739].Decimals = 0;
	attr[739].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[741].setExpr(ValueNothing.valueNothing);
	attr[741].Decimals = 0;
	attr[741].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[743].setExpr(ValueNothing.valueNothing);
	attr[743].Decimals = 0;
	attr[743].setObserver(attr[769], new AttrRefWithSelection(80, 137, 2, 1));
	attr[745].setExpr(ValueNothing.valueNothing);
	attr[745].Decimals = 0;
	attr[745].setObserver(attr[769], new AttrRefWithSelection(80, 145, 2, 1));
	attr[747].setExpr(ValueNothing.valueNothing);
	attr[747].Decimals = 0;
	attr[747].setObserver(attr[769], new AttrRefWithSelection(80, 145, 2, 1));
	attr[749].setExpr(ValueNothing.valueNothing);
	attr[749].Decimals = 0;
	attr[749].setObserver(attr[769]);
	attr[751].setExpr(ValueNothing.valueNothing);
	attr[751].Decimals = 0;
	attr[751].setObserver(attr[769], new AttrRefWithSelection(80, 324, 2, 1));
	attr[753].setExpr(ValueNothing.valueNothing);
	attr[753].Decimals = 0;
	attr[753].setObserver(attr[769]);
	attr[755].setExpr(ValueNothing.valueNothing);
	attr[755].Decimals = 0;
	// attr[755] has three observers, with a selection reference on each side of attr[769].
	attr[755].setObserver(new AttrRefWithSelection(121, 113, 2, 1), attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[757].setExpr(ValueNothing.valueNothing);
	attr[757].Decimals = 0;
	attr[757].setObserver(attr[697]);
	attr[759].setExpr(ValueNothing.valueNothing);
	attr[759].Decimals = 0;
	attr[759].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[761].setExpr(ValueNothing.valueNothing);
	attr[761].Decimals = 0;
	attr[761].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[763].setExpr(ValueNothing.valueNothing);
	attr[763].Decimals = 0;
	attr[763].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[765].setExpr(ValueNothing.valueNothing);
	attr[765].Decimals = 0;
	attr[765].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[767].setExpr(ValueNothing.valueNothing);
	attr[767].Decimals = 0;
	attr[767].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	// attr[769], the slot of the currency field at 768, is another left-deep sum starting with 701
	// + 703. Its 32 terms are every odd slot from 701 to 767 except 713, 735 and 757, which belong
	// to attr[697], plus 775.
	attr[769].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[701]), new VariableAttr(attr[703])), new VariableAttr(attr[705])), new VariableAttr(attr[707])), new VariableAttr(attr[709])), new VariableAttr(attr[711])), new VariableAttr(attr[715])), new VariableAttr(attr[717])), new VariableAttr(attr[719])), new VariableAttr(attr[721])), new VariableAttr(attr[723])), new VariableAttr(attr[725])), new VariableAttr(attr[727])), new VariableAttr(attr[729])), new VariableAttr(attr[731])), new VariableAttr(attr[733])), new VariableAttr(attr[737])), new VariableAttr(attr[739])), new VariableAttr(attr[741])), new VariableAttr(attr[743])), new VariableAttr(attr[745])), new VariableAttr(attr[747])), new VariableAttr(attr[749])), new VariableAttr(attr[751])), new VariableAttr(attr[753])), new VariableAttr(attr[755])), new VariableAttr(attr[759])), new VariableAttr(attr[761])), new VariableAttr(attr[763])), new VariableAttr(attr[765])), new VariableAttr(attr[767])), new VariableAttr(attr[775])));
	// Unlike attr[697], attr[769] gets no setObserver call in this method.
	attr[769].Decimals = 0;
	// This builds the same label as attr[699] but from ExprSubInt(year, 1), the year before. For
	// example, if f91 falls in 2025, the text is cut from "2024".
	attr[771].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
	attr[773].setExpr(ValueNothing.valueNothing);
	attr[773].Decimals = 0;
	// attr[773] is F67's slot. Although it is numbered near the end, it is the last term of
	// attr[697] and observes it like the other terms.
	attr[773].setObserver(attr[697], new AttrRefWithSelection(80, 89, 2, 1));
	attr[775].setExpr(ValueNothing.valueNothing);
	attr[775].Decimals = 0;
	// attr[775] is the last term of attr[769].
	attr[775].setObserver(attr[769], new AttrRefWithSelection(80, 87, 2, 1));
	attr[777].setExpr(ValueNothing.valueNothing);
	attr[777].Decimals = 0;
	// The slots of F7, F8 and F9 end the page's range and feed attr[697]. attr[781] is also the
	// page's lastAttrNo.
	attr[777].setObserver(attr[697]);
	attr[779].setExpr(ValueNothing.valueNothing);
	attr[779].Decimals = 0;
	attr[779].setObserver(attr[697]);
	attr[781].setExpr(ValueNothing.valueNothing);
	attr[781].Decimals = 0;
	attr[781].setObserver(attr[697]);
	((Attr)subNode[0]).setExpr(639);
	((Attr)subNode[1]).setExpr(781);
    }
}
