/// <summary>
/// Defines page seven of a form as a fixed tree of numbered attributes covering attribute numbers
/// 740 through 847, which is 108 slots. The constructor creates 41 child nodes: plain attributes
/// for 740–767, two groups, three endless tables, and a row of currency and button fields. buildRef
/// runs after construction. It lets the base class and every child wire themselves first, then
/// attaches expressions, observers and restrictions to the shared formRoot.attr array by absolute
/// number. Three parallel blocks each derive six lists from indexed attributes elsewhere in the
/// form, and each block's trigger copies its lists into the columns of one endless table, whose
/// columns the trailing currency fields then sum.
/// </summary>
public class Page__BAHS__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a line to the console. It sets no names, node
    /// number, attribute range or children, so the subtree is built only through the other two
    /// constructors.
    /// </summary>
    public Page__BAHS__sid7() {
        System.Console.WriteLine("Loading Page__BAHS__sid7");
    }
    /// <summary>
    /// The single-name constructor first chains to the array constructor with a null names array,
    /// so all 41 children exist before the name is replaced by a one-element array. Only this path
    /// sets firstAttrNo and lastAttrNo. A page created through the array constructor directly keeps
    /// whatever values the base class gives those fields.
    /// </summary>
    public Page__BAHS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
	 : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {name};
        this.name = names;
        // The range 740 to 847 inclusive spans 108 numbers (847 − 740 + 1). Every absolute attr
        // index that buildRef uses falls inside it, except the two outside sources attr[167] and
        // attr[206].
        firstAttrNo = 740;
        lastAttrNo = 847;
    }

    /// <summary>
    /// The array constructor passes names and nodeNo to the base Page, then fills subNode. Each
    /// child gets formRoot, this page as parent, and its starting attribute number. These numbers
    /// must stay in step with the absolute indices hard-coded in buildRef, so inserting or resizing
    /// a child here shifts every number after it.
    /// </summary>
    public Page__BAHS__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
			    string[] names, int nodeNo) 
				: base(formRoot, parent, names, nodeNo) {
        // All 41 slots, 0 through 40, are assigned below. buildRef loops over the whole array and
        // calls buildRef on each entry without a null check, so a slot left empty would throw
        // there.
        subNode = new LandaRio.Delf.Base.Section[41];
	// Slots 0 to 27 are plain attributes numbered 740 to 767, so subNode[i] carries attribute
	// number 740 + i; for example, subNode[13] is 753. The trailing integers 1 and 2 are the same
	// values buildRef later sets as the expressions of attr[740] and attr[741].
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this, "FirstAttrNo",740,LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this, "LastAttrNo",741,LandaRio.Delf.Base.Type.typeInt, 2);
    	// PageIsVisible, PageIsFocused and CurrField receive ValueNothing in buildRef. Of the
    	// three, only PageIsVisible is read elsewhere in this class: all three block restrictions
    	// test it.
    	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this, "PageIsVisible",742,LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this, "PageIsFocused",743,LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this, "CurrField",744,LandaRio.Delf.Base.Type.typeInt);
	// The 7 given here matches the constant that buildRef assigns to attr[745].
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this, "nr",745,TypeUserDef.tPAGENO(),7);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this, "FieldNotes",746,Cache.c1.t13);
	// This is the first of three blocks of seven attributes (747–753, 754–760 and 761–767). Each
	// block has six lists whose types come from Cache in the same order in every block, followed
	// by a Boolean trigger that observes them.
	subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaDatum1",747,Cache.c5.t2172);
	subNode[8] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAntal1",748,Cache.c2.t723);
	subNode[9] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaBeteckning1",749,Cache.c1.t38);
	// The income, cost and result lists share the type Cache.c1.t0 in all three blocks.
	subNode[10] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaForsaljningsintakt1",750,Cache.c1.t0);
	subNode[11] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAnskaffningsvarde1",751,Cache.c1.t0);
	subNode[12] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaResultaten1",752,Cache.c1.t0);
	// The trigger is numbered last in its block, so its six lists sit at trigger − 6 through
	// trigger − 1; for 753 that is 747 to 752.
	subNode[13] = new LandaRio.Delf.Base.Attr(formRoot,this, "UppdateringLista1",753,LandaRio.Delf.Base.Type.typeBool);
	subNode[14] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaDatum2",754,Cache.c5.t2172);
	subNode[15] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAntal2",755,Cache.c2.t723);
	subNode[16] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaBeteckning2",756,Cache.c1.t38);
	subNode[17] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaForsaljningsintakt2",757,Cache.c1.t0);
	subNode[18] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAnskaffningsvarde2",758,Cache.c1.t0);
	subNode[19] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaResultaten2",759,Cache.c1.t0);
	subNode[20] = new LandaRio.Delf.Base.Attr(formRoot,this, "UppdateringLista2",760,LandaRio.Delf.Base.Type.typeBool);
	subNode[21] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaDatum3",761,Cache.c5.t2172);
	subNode[22] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAntal3",762,Cache.c2.t723);
	subNode[23] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaBeteckning3",763,Cache.c1.t38);
	subNode[24] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaForsaljningsintakt3",764,Cache.c1.t0);
	subNode[25] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaAnskaffningsvarde3",765,Cache.c1.t0);
	subNode[26] = new LandaRio.Delf.Base.Attr(formRoot,this, "ListaResultaten3",766,Cache.c1.t0);
	subNode[27] = new LandaRio.Delf.Base.Attr(formRoot,this, "UppdateringLista3",767,LandaRio.Delf.Base.Type.typeBool);
	// The groups start at 768 and 772, so the gaps between starting numbers give each group four
	// numbers (768–771 and 772–775) before the first endless table begins at 776.
	subNode[28] = new Group__BAHS__sid7__G_aTillAnalys(formRoot,this, "GåTillAnalys",768);
	subNode[29] = new Group__BAHS__sid7__G_aTillSid8(formRoot,this, "GåTillSid8",772);
	// The endless tables start at 776, 797 and 814, which gives spans of 21, 17 and 17 numbers
	// ending at 796, 813 and 830. buildRef writes into these spans by absolute index: the
	// row-count attributes 777, 798 and 815, and even-numbered columns such as 782–792. It also
	// reads columns 794 and 796 of the first table.
	subNode[30] = new Endless__BAHS__sid7__Endless1(formRoot,this, "Endless1",776);
	subNode[31] = new Endless__BAHS__sid7__Endless2(formRoot,this, "Endless2",797);
	subNode[32] = new Endless__BAHS__sid7__Endless3(formRoot,this, "Endless3",814);
	// Each standard field receives its starting number, and buildRef sets the expression on the
	// number one above it: 831 → 832, 833 → 834, 835 → 836, 844 → 845 and 846 → 847. The plain
	// buttons at 837 and 839 map to 838 and 840 in the same way.
	subNode[33] = new Field__StandardCurrency(formRoot,this, Cache.c1.f15,831);
	subNode[34] = new Field__StandardCurrency(formRoot,this, Cache.c1.f308,833);
	subNode[35] = new Field__StandardCurrency(formRoot,this, Cache.c1.f309,835);
	subNode[36] = new Field__StandardButton(formRoot,this, Cache.c1.f16,837);
	subNode[37] = new Field__StandardButton(formRoot,this, Cache.c1.f17,839);
	// This button takes an extra 'a' argument and starts at 841. buildRef sets both attr[842] and
	// attr[843], so this field spans three numbers, and the next field starts at 844.
	subNode[38] = new Field__StandardButton(formRoot,this, Cache.c1.f311,841,'a');
	subNode[39] = new Field__StandardCurrency(formRoot,this, Cache.c1.f44,844);
	subNode[40] = new Field__StandardCurrency(formRoot,this, Cache.c1.f45,846);
     }

     /// <summary>
     /// Wires every expression, observer and restriction for this page into the shared
     /// formRoot.attr array, addressed by absolute attribute number. It has to run after a
     /// constructor has filled subNode. It dereferences attr entries 740–847 as well as the outside
     /// sources 167 and 206, so those entries must already be populated.
     /// </summary>
     public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// Called on every invocation, before either the base class or the children are wired.
	initSubNodeHash();
	// The base wiring is skipped when buildRef_hasBeenCalled is already true. The child loop and
	// every assignment below still run on each call, so a repeated call wires the children and
	// sets each expression again.
	if (! buildRef_hasBeenCalled) 
		base.buildRef();
	// Children are wired first, in subNode order from 0 to 40, before this page attaches its own
	// expressions.
	for (int i = 0; i < subNode.Length; ++i)
	   subNode[i].buildRef();
	// FirstAttrNo and LastAttrNo get 1 and 2 here. The two casts at the end of the method later
	// set the attributes held in subNode[0] and subNode[1] to 740 and 847.
	attr[740].setExpr(1);
	attr[741].setExpr(2);
	attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// PageIsVisible names the three block triggers 767, 760 and 753 as its observers, and each
	// trigger's restriction ORs attr[742] with its list tests.
	attr[742].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[767],attr[760],attr[753]});
	attr[743].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[744].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[745].setExpr(7);
	attr[746].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
	// This is block one, list one. The zip pairs a key list with a value list. Each is built by
	// ExprAddList from two indexed references: one resolved through attr[206] with leading
	// argument 77, the other through attr[167] with leading argument 73. The key lists use 303 and
	// 178 in every list of every block, and this value list uses 86 and 96. As the node names
	// read, ExprForall binds each pair to local 0, keeps the ExprSecond of pairs whose ExprFirst
	// equals Cache.c5.s2154, and ExprConcat wraps the result.
	attr[747].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,86,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,96,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	// Each list in block one names only attr[753], its block trigger, as observer.
	attr[747].setObserver(attr[753]);
	// This has the same shape as 747, with value arguments 87 and 97. The other lists in the block
	// differ only in this pair of numbers: 88/98, 89/99, 90/100 and 92/102, in that order.
	attr[748].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,87,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,97,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[748].setObserver(attr[753]);
	attr[749].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,88,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,98,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[749].setObserver(attr[753]);
	attr[750].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,89,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,99,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[750].setObserver(attr[753]);
	attr[751].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,90,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,100,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[751].setObserver(attr[753]);
	attr[752].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2154),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,92,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,102,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[752].setObserver(attr[753]);
	// The trigger itself holds ValueNothing; what it does is carried by the restriction set next.
	attr[753].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The condition is attr[742], or any of 747–752 having content as tested by ExprAnythingIn,
	// chained through nested ExprOrBool. The actions set the row count attr[777] to ExprMaxInt of
	// one and the length of 747; read as a maximum, an empty list gives max(1, 0) = 1 row and
	// three entries give 3. They then copy lists 747–752 into columns 782, 784, 786, 788, 790 and
	// 792 of the first endless table. Only the length of 747 sets the row count.
	attr[753].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[742]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[747])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[748])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[749])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[750])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[751])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[752])))))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[777],new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[747]))),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[782],new LandaRio.Delf.Base.VariableAttr(attr[747]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[784],new LandaRio.Delf.Base.VariableAttr(attr[748]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[786],new LandaRio.Delf.Base.VariableAttr(attr[749]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[788],new LandaRio.Delf.Base.VariableAttr(attr[750]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[790],new LandaRio.Delf.Base.VariableAttr(attr[751]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[792],new LandaRio.Delf.Base.VariableAttr(attr[752]),false)}));
	// Block two repeats block one's six list expressions with the same key and value arguments,
	// but it filters on Cache.c5.s2157 and reports to attr[760].
	attr[754].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,86,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,96,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[754].setObserver(attr[760]);
	attr[755].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,87,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,97,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[755].setObserver(attr[760]);
	attr[756].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,88,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,98,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[756].setObserver(attr[760]);
	attr[757].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,89,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,99,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[757].setObserver(attr[760]);
	attr[758].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,90,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,100,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[758].setObserver(attr[760]);
	attr[759].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2157),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,92,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,102,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[759].setObserver(attr[760]);
	attr[760].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Block two's restriction has the same form as the one on attr[753]. The row count goes to
	// attr[798] from the length of 754, and lists 754–759 go to columns 803, 805, 807, 809, 811
	// and 813 of the second endless table.
	attr[760].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[742]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[754])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[755])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[756])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[757])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[758])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[759])))))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[798],new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[754]))),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[803],new LandaRio.Delf.Base.VariableAttr(attr[754]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[805],new LandaRio.Delf.Base.VariableAttr(attr[755]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[807],new LandaRio.Delf.Base.VariableAttr(attr[756]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[809],new LandaRio.Delf.Base.VariableAttr(attr[757]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[811],new LandaRio.Delf.Base.VariableAttr(attr[758]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[813],new LandaRio.Delf.Base.VariableAttr(attr[759]),false)}));
	// Block three accepts a pair when its first element equals either Cache.c5.s2161 or
	// Cache.c5.s2162, joined by ExprOrBool. Otherwise it matches blocks one and two, and it
	// reports to attr[767].
	attr[761].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,86,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,96,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[761].setObserver(attr[767]);
	attr[762].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,87,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,97,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[762].setObserver(attr[767]);
	attr[763].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,88,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,98,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[763].setObserver(attr[767]);
	attr[764].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,89,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,99,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[764].setObserver(attr[767]);
	attr[765].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,90,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,100,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[765].setObserver(attr[767]);
	attr[766].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2161),new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),Cache.c5.s2162)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,303,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,178,5,new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77,92,5,new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73,102,5,new LandaRio.Delf.Base.VariableAttr(attr[167]))))}),false)));
	attr[766].setObserver(attr[767]);
	attr[767].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Block three's restriction sets the row count attr[815] from the length of 761. It copies
	// lists 761–766 into columns 820, 822, 824, 826, 828 and 830 of the third endless table.
	attr[767].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[742]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[761])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[762])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[763])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[764])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[765])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[766])))))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[815],new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1,new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[761]))),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[820],new LandaRio.Delf.Base.VariableAttr(attr[761]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[822],new LandaRio.Delf.Base.VariableAttr(attr[762]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[824],new LandaRio.Delf.Base.VariableAttr(attr[763]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[826],new LandaRio.Delf.Base.VariableAttr(attr[764]),false), new LandaRio.Delf.Base.ActionAssignColumn(attr[828],new LandaRio.Delf.Base.VariableAttr(attr[765]),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[830],new LandaRio.Delf.Base.VariableAttr(attr[766]),false)}));
	// The currency totals sum table columns, each shown with zero decimals; attr[832] sums column
	// 794 of the first table.
	attr[832].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[794])));
	attr[832].Decimals = 0;
	// attr[834] adds the column sums 813 and 830, which the block restrictions fill from lists 759
	// and 766.
	attr[834].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[813])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[830]))));
	attr[834].Decimals = 0;
	// attr[836] sums column 796 of the first table.
	attr[836].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[796])));
	attr[836].Decimals = 0;
	// The values of the three buttons, at 838, 840 and 842, start as ValueNothing.
	attr[838].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[840].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[842].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// attr[843] is the ExprNot of the attribute reached through AttrRefWithIndex with arguments 1,
	// 26 and 7 at index one. Read as a negation, it is true when that value is false.
	attr[843].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	// attr[845] adds columns 809 and 826, which are fed from lists 757 and 764. attr[847] below
	// does the same for columns 811 and 828, fed from lists 758 and 765.
	attr[845].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[809])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[826]))));
	attr[845].Decimals = 0;
	attr[847].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[811])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[828]))));
	attr[847].Decimals = 0;
	((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(740);
	((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(847);
    }

}
