/*
 * Builds one page of a form as a tree of numbered attributes and child nodes, then wires those
 * attributes into expressions. The constructors create 28 plain attributes numbered 849 to 876,
 * two groups, three endless nodes and eight standard fields, each child given a start number
 * inside the page span 849 to 956. buildRef runs later over the whole form: it reads formRoot.attr
 * by number and links this page to attributes 206 and 167 and to its children's inner attributes.
 * Three blocks of six list attributes are computed with one expression shape, and each block's
 * update attribute has a restriction that copies its lists into one endless node, whose column
 * sums feed the currency fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The gaps between child start numbers are the numbers buildRef addresses inside those children.
/// For example, Endless1 starts at 885 and buildRef uses 886 to 905, and the field at 940 has its
/// value at 941.
/// </summary>
public class Page__BAHS__sid8 : Page
{
	/// <summary>
	/// Only logs the class name. It leaves subNode, name and the attribute bounds unset.
	/// </summary>
	public Page__BAHS__sid8(): base()
	{
		Console.WriteLine("Loading Page__BAHS__sid8");
	}

	/// <summary>
	/// The chained constructor runs first with a null name array, so base receives null and the
	/// name field is replaced only afterwards with a one-element array.
	/// </summary>
	public Page__BAHS__sid8(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names = { name };
		this.name = names;
		// Only this constructor path sets the bounds, to 849 and 956, which match the lowest and
		// highest numbers that the constructor below and buildRef use.
		firstAttrNo = 849;
		lastAttrNo = 956;
	}

	/// <summary>
	/// Creates the 41 children in a fixed order. buildRef visits subNode in this order and casts
	/// subNode[0] and subNode[1] by position, so inserting a child ahead of them changes which
	/// objects those final calls reach.
	/// </summary>
	public Page__BAHS__sid8(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[41];
		// The trailing constants 1, 2 and the 8 given to nr are the same values buildRef later
		// sets as expressions on 849, 850 and 854.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 849, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 850, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 851, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 852, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 853, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 854, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 855, Cache.c1.t13);
		// Numbers 856 to 876 form three blocks of seven: the same six list names with suffix 1, 2
		// or 3, each block ending in an UppdateringLista attribute (862, 869, 876).
		subNode[7] = new Attr(formRoot, this, "ListaDatum1", 856, Cache.c5.t2172);
		subNode[8] = new Attr(formRoot, this, "ListaAntal1", 857, Cache.c2.t723);
		subNode[9] = new Attr(formRoot, this, "ListaBeteckning1", 858, Cache.c1.t38);
		subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt1", 859, Cache.c1.t0);
		subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde1", 860, Cache.c1.t0);
		subNode[12] = new Attr(formRoot, this, "ListaResultaten1", 861, Cache.c1.t0);
		subNode[13] = new Attr(formRoot, this, "UppdateringLista1", 862, Type.typeBool);
		subNode[14] = new Attr(formRoot, this, "ListaDatum2", 863, Cache.c5.t2172);
		subNode[15] = new Attr(formRoot, this, "ListaAntal2", 864, Cache.c2.t723);
		subNode[16] = new Attr(formRoot, this, "ListaBeteckning2", 865, Cache.c1.t38);
		subNode[17] = new Attr(formRoot, this, "ListaForsaljningsintakt2", 866, Cache.c1.t0);
		subNode[18] = new Attr(formRoot, this, "ListaAnskaffningsvarde2", 867, Cache.c1.t0);
		subNode[19] = new Attr(formRoot, this, "ListaResultaten2", 868, Cache.c1.t0);
		subNode[20] = new Attr(formRoot, this, "UppdateringLista2", 869, Type.typeBool);
		subNode[21] = new Attr(formRoot, this, "ListaDatum3", 870, Cache.c5.t2172);
		subNode[22] = new Attr(formRoot, this, "ListaAntal3", 871, Cache.c2.t723);
		subNode[23] = new Attr(formRoot, this, "ListaBeteckning3", 872, Cache.c1.t38);
		subNode[24] = new Attr(formRoot, this, "ListaForsaljningsintakt3", 873, Cache.c1.t0);
		subNode[25] = new Attr(formRoot, this, "ListaAnskaffningsvarde3", 874, Cache.c1.t0);
		subNode[26] = new Attr(formRoot, this, "ListaResultaten3", 875, Cache.c1.t0);
		subNode[27] = new Attr(formRoot, this, "UppdateringLista3", 876, Type.typeBool);
		// Group and endless nodes take numbers after the last plain attribute. Their starts 877,
		// 881, 885, 906 and 923 leave 3, 3, 20, 16 and 16 numbers for each node's inner
		// attributes.
		subNode[28] = new Group__BAHS__sid8__G_aTillAnalys(formRoot, this, "GåTillAnalys", 877);
		subNode[29] = new Group__BAHS__sid8__G_aTillSid7(formRoot, this, "GåTillSid7", 881);
		subNode[30] = new Endless__BAHS__sid8__Endless1(formRoot, this, "Endless1", 885);
		subNode[31] = new Endless__BAHS__sid8__Endless2(formRoot, this, "Endless2", 906);
		subNode[32] = new Endless__BAHS__sid8__Endless3(formRoot, this, "Endless3", 923);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 940);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 942);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 944);
		// This button has the extra 'a' argument and a three-number block, 946 to 948, where the
		// other fields step by two. buildRef sets both 947 and 948.
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 946, 'a');
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 949);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 951);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 953);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 955);
	}

	/// <summary>
	/// Runs in this order: init the subnode hash, run base.buildRef only while
	/// buildRef_hasBeenCalled is false, let every child build its references, then give this page's
	/// attributes their expressions, observers and restrictions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i0 = 0; i0 < subNode.Length; i0++)
			subNode[i0].buildRef();
		// Temporary values. The last two statements of this method call setExpr again on
		// subNode[0] and subNode[1], the Attrs constructed as 849 and 850, with 849 and 956.
		attr[849].setExpr(1);
		attr[850].setExpr(2);
		// PageIsVisible, PageIsFocused and CurrField start without a value.
		attr[851].setExpr(ValueNothing.valueNothing);
		// Registers all three update attributes as observers of PageIsVisible. Each of their
		// restrictions also tests 851 as its first condition.
		attr[851].setObserver(new AttrRef[] {
			attr[876],
			attr[869],
			attr[862] });
		attr[852].setExpr(ValueNothing.valueNothing);
		attr[853].setExpr(ValueNothing.valueNothing);
		attr[854].setExpr(8);
		// FieldNotes starts as an empty expression list.
		attr[855].setExpr(new ExprList(new Expr[] {  }));
		// Every list attribute in the three blocks has this shape. ExprZip combines two
		// ExprAddList lists; each one joins an AttrRefWithIndex read through attribute 206 with
		// one read through 167. ExprForall receives a test comparing ExprFirst of local variable 0
		// with a cached key, a result ExprSecond of that variable, and the zipped input, and
		// ExprConcat wraps the result. The first pair (303 and 178) is the same in every list. The
		// second pair steps 93/103, 94/104, 95/105, 96/106, 97/107, then 99/109 across the six
		// lists of a block.
		attr[856].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167])))) }), false)));
		// Each list of the first block has 862 as its observer, so a change in any of 856 to 861
		// reaches the same update attribute.
		attr[856].setObserver(attr[862]);
		attr[857].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167])))) }), false)));
		attr[857].setObserver(attr[862]);
		attr[858].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167])))) }), false)));
		attr[858].setObserver(attr[862]);
		attr[859].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167])))) }), false)));
		attr[859].setObserver(attr[862]);
		attr[860].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167])))) }), false)));
		attr[860].setObserver(attr[862]);
		attr[861].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2154), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167])))) }), false)));
		attr[861].setObserver(attr[862]);
		// The update attribute has no value of its own. Its effect is the restriction set next.
		attr[862].setExpr(ValueNothing.valueNothing);
		// The condition is an OR chain: PageIsVisible, or ExprAnythingIn on any list 856 to 861.
		// The first action sets 886 to ExprMaxInt of 1 and the length of 856. An empty date list
		// gives max(1, 0) = 1, and a list of five gives 5. The six ActionAssignColumn steps then
		// copy the lists, in order, into 891, 893, 895, 897, 899 and 901 inside Endless1.
		attr[862].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[851]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[856])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[857])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[858])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[859])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[860])), new ExprAnythingIn(new VariableAttr(attr[861])))))))), new Expr[] {
			new ActionAssign(attr[886], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[856]))), false),
			new ActionAssignColumn(attr[891], new VariableAttr(attr[856]), false),
			new ActionAssignColumn(attr[893], new VariableAttr(attr[857]), false),
			new ActionAssignColumn(attr[895], new VariableAttr(attr[858]), false),
			new ActionAssignColumn(attr[897], new VariableAttr(attr[859]), false),
			new ActionAssignColumn(attr[899], new VariableAttr(attr[860]), false),
			new ActionAssignColumn(attr[901], new VariableAttr(attr[861]), false) }));
		// The second block repeats the first with key s2157, list numbers 863 to 868, and 869 as
		// observer.
		attr[863].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167])))) }), false)));
		attr[863].setObserver(attr[869]);
		attr[864].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167])))) }), false)));
		attr[864].setObserver(attr[869]);
		attr[865].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167])))) }), false)));
		attr[865].setObserver(attr[869]);
		attr[866].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167])))) }), false)));
		attr[866].setObserver(attr[869]);
		attr[867].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167])))) }), false)));
		attr[867].setObserver(attr[869]);
		attr[868].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2157), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167])))) }), false)));
		attr[868].setObserver(attr[869]);
		attr[869].setExpr(ValueNothing.valueNothing);
		// Same restriction shape for block two. The length of 863 goes to 907, and the lists go to
		// columns 912 to 922 at even numbers inside Endless2.
		attr[869].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[851]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[863])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[864])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[865])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[867])), new ExprAnythingIn(new VariableAttr(attr[868])))))))), new Expr[] {
			new ActionAssign(attr[907], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[863]))), false),
			new ActionAssignColumn(attr[912], new VariableAttr(attr[863]), false),
			new ActionAssignColumn(attr[914], new VariableAttr(attr[864]), false),
			new ActionAssignColumn(attr[916], new VariableAttr(attr[865]), false),
			new ActionAssignColumn(attr[918], new VariableAttr(attr[866]), false),
			new ActionAssignColumn(attr[920], new VariableAttr(attr[867]), false),
			new ActionAssignColumn(attr[922], new VariableAttr(attr[868]), false) }));
		// The third block's test joins two ExprEqqString comparisons with ExprOrBool, so it is
		// true when the first element equals either s2161 or s2162.
		attr[870].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167])))) }), false)));
		attr[870].setObserver(attr[876]);
		attr[871].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167])))) }), false)));
		attr[871].setObserver(attr[876]);
		attr[872].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167])))) }), false)));
		attr[872].setObserver(attr[876]);
		attr[873].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167])))) }), false)));
		attr[873].setObserver(attr[876]);
		attr[874].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167])))) }), false)));
		attr[874].setObserver(attr[876]);
		attr[875].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2162)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))),
			new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167])))) }), false)));
		attr[875].setObserver(attr[876]);
		attr[876].setExpr(ValueNothing.valueNothing);
		// Block three writes max(1, length of 870) to 924, and its lists to columns 929 to 939 at
		// odd numbers inside Endless3.
		attr[876].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[851]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[870])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[871])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[872])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[873])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[874])), new ExprAnythingIn(new VariableAttr(attr[875])))))))), new Expr[] {
			new ActionAssign(attr[924], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[870]))), false),
			new ActionAssignColumn(attr[929], new VariableAttr(attr[870]), false),
			new ActionAssignColumn(attr[931], new VariableAttr(attr[871]), false),
			new ActionAssignColumn(attr[933], new VariableAttr(attr[872]), false),
			new ActionAssignColumn(attr[935], new VariableAttr(attr[873]), false),
			new ActionAssignColumn(attr[937], new VariableAttr(attr[874]), false),
			new ActionAssignColumn(attr[939], new VariableAttr(attr[875]), false) }));
		// Adds the sums of column 922 (copied from 868) and column 939 (copied from 875). The
		// Endless1 column 901 fed from 861 is not part of it. Column sums of 120 and 30 give 150.
		attr[941].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[922])), new ExprSum(new VariableAttr(attr[939]))));
		// Each ExprSum total on this page also gets Decimals set to 0.
		attr[941].Decimals = 0;
		// The value attributes of the three buttons at 942, 944 and 946 start without a value.
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[947].setExpr(ValueNothing.valueNothing);
		// 948, the third number of the 'a' button, is ExprNot of an indexed reference whose last
		// argument is the constant 1.
		attr[948].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Sums columns 918 and 935, copied from 866 and 873. 952 below does the same for 920 and
		// 937, copied from 867 and 874.
		attr[950].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[918])), new ExprSum(new VariableAttr(attr[935]))));
		attr[950].Decimals = 0;
		attr[952].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[920])), new ExprSum(new VariableAttr(attr[937]))));
		attr[952].Decimals = 0;
		// 954 and 956 sum columns 903 and 905 inside Endless1. The restriction on 862 writes no
		// further than 901, so these columns get their values from outside this page's actions.
		attr[954].setExpr(new ExprSum(new VariableAttr(attr[903])));
		attr[954].Decimals = 0;
		attr[956].setExpr(new ExprSum(new VariableAttr(attr[905])));
		attr[956].Decimals = 0;
		((Attr)subNode[0]).setExpr(849);
		((Attr)subNode[1]).setExpr(956);
	}
}
