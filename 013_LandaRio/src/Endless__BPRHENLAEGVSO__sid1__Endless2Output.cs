/*
 * Declares a repeating row section and wires the formula network for its cells. The constructor
 * fills subNode with 42 children: four row-control attributes numbered 89 to 92, then 38 typed
 * fields on the odd node numbers 93 to 167. buildRef must run after the form's attribute table
 * exists, because it reads formRoot.attr and configures entries 89 to 92 and the even indices 94
 * to 168. Those entries get expressions, decimals, restrictions, observers and the same
 * EndlessParent. Most computed cells start from a key held in attr[160]: table lookups, character
 * tests, products, optional rounding and year-to-year differences. reEvalOneRow later triggers
 * recomputation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRHENLAEGVSO__sid1__Endless2Output : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array overload, so both
	/// constructors build the same children.
	/// </summary>
	public Endless__BPRHENLAEGVSO__sid1__Endless2Output(Form formRoot,Section parent,string name, int nodeNo) : this(formRoot,parent,new string[]{name}, nodeNo) {}
	/// <summary>
	/// The base constructor runs before the body, so formRoot and the names are set before any
	/// child is created with this as its parent.
	/// </summary>
	public Endless__BPRHENLAEGVSO__sid1__Endless2Output(Form formRoot,Section parent,string[] names, int nodeNo) : 	
		base(formRoot,parent,names, nodeNo)
	{
	// The size matches the 42 assignments below exactly (indices 0 to 41). buildRef iterates over
	// subNode.Length, so adding a child means resizing here too.
	subNode = new Section[42];
	// The first four children are row-control attributes. RowCount and MinRows start at 1 and
	// MaxRows at int.MaxValue, so the row count is unbounded above unless MaxRows is changed.
	// buildRef casts these four to Attr by position, so their order must stay fixed.
	subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 89, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot,this, "MinRows", 90, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot,this, "MaxRows", 91, Type.typeInt, int.MaxValue);
	// CurrRow is the only control attribute given no initial value; buildRef sets its expression
	// to ValueNothing.
	subNode[3] = new Attr(formRoot,this, "CurrRow", 92, Type.typeInt);
	// Each field gets a three-element name array whose last entry is empty. Node numbers rise by 2
	// from 93, leaving the even numbers between them for the attributes that buildRef configures.
	subNode[4] = new Field__StandardString(formRoot,this, new string[]{"F1275", "Tekst", ""}, 93);
	subNode[5] = new Field__StandardString(formRoot,this, new string[]{"F113", "Person", ""}, 95);
	subNode[6] = new Field__StandardString(formRoot,this, new string[]{"F118", "PersonNr", ""}, 97);
	subNode[7] = new Field__StandardCurrency(formRoot,this, new string[]{"F33", "UdHenlagUltDetteAar", ""}, 99);
	subNode[8] = new Field__StandardCurrency(formRoot,this, new string[]{"F34", "UdHenlagUltSidsteAar", ""}, 101);
	subNode[9] = new Field__StandardCurrency(formRoot,this, new string[]{"F44", "UdUdsBeldelioDetteAar", ""}, 103);
	subNode[10] = new Field__StandardCurrency(formRoot,this, new string[]{"F45", "UdUdsBeldelioSidsteAar", ""}, 105);
	subNode[11] = new Field__StandardAmount(formRoot,this, new string[]{"F1281", "RaekkeNr", ""}, 107);
	subNode[12] = new Field__StandardPercent(formRoot,this, new string[]{"F59", "Andel_1", ""}, 109);
	subNode[13] = new Field__StandardPercent(formRoot,this, new string[]{"F60", "AndelSidsteAar_1", ""}, 111);
	subNode[14] = new Field__StandardAmount(formRoot,this, new string[]{"F55", "Type", ""}, 113);
	subNode[15] = new Field__StandardAmount(formRoot,this, new string[]{"F114", "BilagNr", ""}, 115);
	subNode[16] = new Field__StandardPercent(formRoot,this, new string[]{"F4", "UdsBeldelioPctDetteAar", ""}, 117);
	subNode[17] = new Field__StandardPercent(formRoot,this, new string[]{"F6", "UdsBeldelioPctSidsteAar", ""}, 119);
	subNode[18] = new Field__StandardPercent(formRoot,this, new string[]{"F15", "UdsBeldelioPctForrigeAar", ""}, 121);
	subNode[19] = new Field__StandardCurrency(formRoot,this, new string[]{"F115", "AContoBeldelioDetteAar", ""}, 123);
	subNode[20] = new Field__StandardCurrency(formRoot,this, new string[]{"F116", "AContoBeldelioSidsteAar", ""}, 125);
	subNode[21] = new Field__StandardCurrency(formRoot,this, new string[]{"F19", "AContoBeldelioForrigeAar", ""}, 127);
	subNode[22] = new Field__StandardCurrency(formRoot,this, new string[]{"F1278", "HenlagUltDetteAar", ""}, 129);
	subNode[23] = new Field__StandardCurrency(formRoot,this, new string[]{"F1276", "HenlagUltSidsteAar", ""}, 131);
	subNode[24] = new Field__StandardCurrency(formRoot,this, new string[]{"F12", "HenlagUltForrigeAar", ""}, 133);
	subNode[25] = new Field__StandardCurrency(formRoot,this, new string[]{"F35", "UdHenlagUltForrigeAar", ""}, 135);
	// Boolean fields sit among the currency fields. buildRef does not index them by position, but
	// they are still built and reached through the subNode loop.
	subNode[26] = new Field__StandardBoolean(formRoot,this, new string[]{"F36", "UdHenlaegBool", ""}, 137);
	subNode[27] = new Field__StandardCurrency(formRoot,this, new string[]{"F30", "UdsBeldelioDetteAar", ""}, 139);
	subNode[28] = new Field__StandardCurrency(formRoot,this, new string[]{"F31", "UdsBeldelioSidsteAar", ""}, 141);
	subNode[29] = new Field__StandardCurrency(formRoot,this, new string[]{"F13", "UdsBeldelioForrigeAar", ""}, 143);
	subNode[30] = new Field__StandardCurrency(formRoot,this, new string[]{"F46", "UdUdsBeldelioForrigeAar", ""}, 145);
	subNode[31] = new Field__StandardBoolean(formRoot,this, new string[]{"F47", "UdUdskudtBool", ""}, 147);
	subNode[32] = new Field__StandardCurrency(formRoot,this, new string[]{"F56", "KapUdUdsBeldelioDetteAar", ""}, 149);
	subNode[33] = new Field__StandardCurrency(formRoot,this, new string[]{"F57", "KapUdUdsBeldelioSidsteAar", ""}, 151);
	subNode[34] = new Field__StandardCurrency(formRoot,this, new string[]{"F63", "KapBeldelioUdUdsBeldelioDetteAar", ""}, 153);
	subNode[35] = new Field__StandardCurrency(formRoot,this, new string[]{"F65", "KapBeldelioUdUdsBeldelioSidsteAar", ""}, 155);
	subNode[36] = new Field__StandardBoolean(formRoot,this, new string[]{"F66", "KapBeldelioUdUdskudtBool", ""}, 157);
	subNode[37] = new Field__StandardString(formRoot,this, new string[]{"F83", "Reference", ""}, 159);
	subNode[38] = new Field__StandardBoolean(formRoot,this, new string[]{"F1297", "Afrund0", ""}, 161);
	subNode[39] = new Field__StandardBoolean(formRoot,this, new string[]{"F1298", "Afrund1", ""}, 163);
	subNode[40] = new Field__StandardBoolean(formRoot,this, new string[]{"F1299", "Afrund2", ""}, 165);
	subNode[41] = new Field__StandardAmount(formRoot,this, new string[]{"F1300", "Andel1_Aars", ""}, 167);
	}
    
    /// <summary>
    /// Links this section into the form. It builds the subnode hash, runs the base linking once,
    /// links every child, and marks the four control attributes. It then assigns each attribute its
    /// formula, owning section, decimals, validation and the list of attributes to recompute when
    /// it changes.
    /// </summary>
    public override void buildRef()
    {
		// Attributes are addressed by their global index in the form-wide table, not through
		// subNode, so these indices must match the numbers given in the constructor.
		Attr[] attr = formRoot.attr;	// Look up attributes in form.
		Section[] nodes = formRoot.node;

        // Build references from subNode and own attributes.

		initSubNodeHash();

		// The flag keeps base.buildRef from running again when this method is called more than
		// once; the child loop and the attribute setup below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
        // Children are linked before the attributes are configured, so each child's own setup is
        // finished before its expression and observers are assigned.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl=true;
	((Attr)subNode[1]).EndlessCtrl=true;
	((Attr)subNode[2]).EndlessCtrl=true;
	((Attr)subNode[3]).EndlessCtrl=true;
    // RowCount and MinRows get expression 1 and MaxRows gets int.MaxValue, matching the defaults
    // given in the constructor.
    attr[89].setExpr(1);
    // Every attribute configured in this method gets the same owner, formRoot.node[88]. The cast
    // throws InvalidCastException if that node is not an Endless.
    attr[89].EndlessParent=(Endless)formRoot.node[88];
    // setObserver lists the attributes to recompute after this one changes. Throughout this
    // method, an attribute that reads another appears in that one's list, for example attr[100] in
    // attr[130]'s list. EndlessInfo(x,2) wraps same-section entries.
    attr[89].setObserver(attr[60],attr[34]);
    attr[90].setExpr(1);
    attr[90].EndlessParent=(Endless)formRoot.node[88];
    attr[91].setExpr(int.MaxValue);
    attr[91].EndlessParent=(Endless)formRoot.node[88];
    // CurrRow starts as ValueNothing. Its observers are the form-level attributes attr[60],
    // attr[52] and attr[34].
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].EndlessParent=(Endless)formRoot.node[88];
    attr[92].setObserver(attr[60],attr[52],attr[34]);
    // Keyed lookup. Local 0 is the head of the ExprForall over the pairs zipped from attr[451] and
    // attr[449], where a pair's first element equals the key attr[160]; the selected value is its
    // second element. The result is that value made defined, or ValueNothing when attr[160] is
    // empty.
    attr[94].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[451]),new VariableAttr(attr[449])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[94].EndlessParent=(Endless)formRoot.node[88];
    attr[94].setObserver(new AttrRefWithSelection(91,4648,2,7),attr[45],attr[44],attr[43]);
    // Takes the one-character ExprSubstring of attr[160] with arguments 2 and 1. If it equals the
    // cached string s2639, the value comes from one indexed attribute reference (357); if it
    // equals s2508, from another (359). Any other character, or an empty key, gives ValueNothing.
    attr[96].setExpr(new ExprLocBind(new LocBind(0,new ExprSubstring(new VariableAttr(attr[160],false),ValueInt.valueInt2,ValueInt.valueInt1)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c6.s2639),new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c6.s2508),new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attr[96].EndlessParent=(Endless)formRoot.node[88];
    attr[96].setObserver(new AttrRefWithSelection(91,4648,2,7));
    // Same ExprSubstring of the key as attr[96], but returned as it is rather than mapped, and
    // only when attr[160] is not empty.
    attr[98].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprSubstring(new VariableAttr(attr[160],false),ValueInt.valueInt2,ValueInt.valueInt1),ValueNothing.valueNothing));
    attr[98].EndlessParent=(Endless)formRoot.node[88];
    attr[98].setObserver(new AttrRefWithSelection(88,228,2,7),attr[45],attr[44],attr[43],new AttrRefWithSelection(88,186,2,7),new AttrRefWithSelection(88,188,2,7));
    // attr[100] and attr[102] copy the looked-up amounts attr[130] and attr[132], shown with 0
    // decimals.
    attr[100].setExpr(new VariableAttr(attr[130],false));
    attr[100].EndlessParent=(Endless)formRoot.node[88];
    attr[100].Decimals=0;
    attr[100].setObserver(attr[365],attr[43]);
    attr[102].setExpr(new VariableAttr(attr[132],false));
    attr[102].EndlessParent=(Endless)formRoot.node[88];
    attr[102].Decimals=0;
    attr[102].setObserver(attr[367],attr[43]);
    // Gate: when attr[148] holds, the value is the computed attr[140], otherwise 0; attr[106] does
    // the same with attr[142]. attr[148] in turn copies attr[345].
    attr[104].setExpr(new ExprIf(new VariableAttr(attr[148],false),new VariableAttr(attr[140],false),ValueInt.valueInt0));
    attr[104].EndlessParent=(Endless)formRoot.node[88];
    attr[104].Decimals=0;
    attr[104].setObserver(new AttrRefWithSelection(91,4648,2,7),attr[375],new EndlessInfo(attr[154],2),new EndlessInfo(attr[150],2),attr[43]);
    attr[106].setExpr(new ExprIf(new VariableAttr(attr[148],false),new VariableAttr(attr[142],false),ValueInt.valueInt0));
    attr[106].EndlessParent=(Endless)formRoot.node[88];
    attr[106].Decimals=0;
    attr[106].setObserver(new AttrRefWithSelection(91,4648,2,7),attr[377],new EndlessInfo(attr[156],2),new EndlessInfo(attr[154],2),new EndlessInfo(attr[152],2),new EndlessInfo(attr[150],2),attr[43]);
    // Reads its own attribute with the second argument true, unlike the false used for the other
    // reads here, then makes it defined and adds 1. If that read yields 4, the value is 5.
    attr[108].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[108],true)),ValueInt.valueInt1));
    attr[108].EndlessParent=(Endless)formRoot.node[88];
    // The observer list includes attr[108] itself, wrapped as EndlessInfo with 3 rather than the
    // usual 2.
    attr[108].setObserver(attr[480],attr[447],new EndlessInfo(attr[108],3),attr[44]);
    // Default 1, kept to 4 decimals.
    attr[110].setExpr(1);
    attr[110].EndlessParent=(Endless)formRoot.node[88];
    attr[110].Decimals=4;
    // When attr[110] holds a value greater than the cached bound f233, the restriction calls the
    // external Msg function with the cached strings s234 and s235. It then assigns f233 back, so
    // an entry above the bound is replaced by the bound itself.
    attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[110],false)),new ExprGtDouble(new VariableAttr(attr[110],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[110],Cache.c1.f233,false)}));
    attr[110].setObserver(new EndlessInfo(attr[112],2));
    // Copies attr[110]. It carries the same upper-bound restriction, so an overlarge value is also
    // reset to f233 here.
    attr[112].setExpr(new VariableAttr(attr[110],false));
    attr[112].EndlessParent=(Endless)formRoot.node[88];
    attr[112].Decimals=4;
    attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[112],false)),new ExprGtDouble(new VariableAttr(attr[112],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[112],Cache.c1.f233,false)}));
    attr[112].setObserver(attr[81]);
    // attr[114] defaults to 1 and attr[116] to ValueNothing. Each has one observer outside this
    // section.
    attr[114].setExpr(1);
    attr[114].EndlessParent=(Endless)formRoot.node[88];
    attr[114].setObserver(attr[455]);
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].EndlessParent=(Endless)formRoot.node[88];
    attr[116].setObserver(attr[457]);
    // Same keyed lookup as attr[94], over the pairs from attr[451] and attr[459], with 4 decimals
    // and the f233 upper-bound restriction. This value is the multiplier used in attr[140].
    attr[118].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[451]),new VariableAttr(attr[459])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[118].EndlessParent=(Endless)formRoot.node[88];
    attr[118].Decimals=4;
    attr[118].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[118],false)),new ExprGtDouble(new VariableAttr(attr[118],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[118],Cache.c1.f233,false)}));
    attr[118].setObserver(new EndlessInfo(attr[140],2));
    // The lookups at attr[118], attr[120] and attr[122] feed the multipliers for attr[140],
    // attr[142] and attr[144]. The first uses key table attr[451]; the other two use attr[486].
    // Each has its own value table.
    attr[120].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[490])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[120].EndlessParent=(Endless)formRoot.node[88];
    attr[120].Decimals=4;
    attr[120].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120],false)),new ExprGtDouble(new VariableAttr(attr[120],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[120],Cache.c1.f233,false)}));
    attr[120].setObserver(new EndlessInfo(attr[142],2));
    attr[122].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[496])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[122].EndlessParent=(Endless)formRoot.node[88];
    attr[122].Decimals=4;
    attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[122],false)),new ExprGtDouble(new VariableAttr(attr[122],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[122],Cache.c1.f233,false)}));
    attr[122].setObserver(new EndlessInfo(attr[144],2));
    // attr[124], attr[126] and attr[128] are the amounts subtracted in attr[140], attr[142] and
    // attr[144]. They use the same keyed lookup, shown with 0 decimals.
    attr[124].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[451]),new VariableAttr(attr[461])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[124].EndlessParent=(Endless)formRoot.node[88];
    attr[124].Decimals=0;
    attr[124].setObserver(new EndlessInfo(attr[140],2));
    attr[126].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[492])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[126].EndlessParent=(Endless)formRoot.node[88];
    attr[126].Decimals=0;
    attr[126].setObserver(new EndlessInfo(attr[142],2));
    attr[128].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[498])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[128].EndlessParent=(Endless)formRoot.node[88];
    attr[128].Decimals=0;
    attr[128].setObserver(new EndlessInfo(attr[144],2));
    // attr[130], attr[132] and attr[134] are the base amounts multiplied in attr[140], attr[142]
    // and attr[144]. attr[130] and attr[132] are also copied to attr[100] and attr[102].
    attr[130].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[451]),new VariableAttr(attr[463])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[130].EndlessParent=(Endless)formRoot.node[88];
    attr[130].Decimals=0;
    attr[130].setObserver(new EndlessInfo(attr[100],2),new EndlessInfo(attr[140],2));
    attr[132].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[494])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[132].EndlessParent=(Endless)formRoot.node[88];
    attr[132].Decimals=0;
    attr[132].setObserver(new EndlessInfo(attr[102],2),new EndlessInfo(attr[142],2));
    attr[134].setExpr(new ExprLocBind(new LocBind(0,new ExprHead(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprMakeDefined(new VariableAttr(attr[160],false))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(attr[486]),new VariableAttr(attr[500])}),false)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprMakeDefined(new VariableLocal(0)),ValueNothing.valueNothing))));
    attr[134].EndlessParent=(Endless)formRoot.node[88];
    attr[134].Decimals=0;
    attr[134].setObserver(new EndlessInfo(attr[144],2));
    // attr[136] starts as ValueNothing and attr[138] as 0. Neither is given observers or a formula
    // that reads other attributes.
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[136].EndlessParent=(Endless)formRoot.node[88];
    attr[136].Decimals=0;
    attr[138].setExpr(0);
    attr[138].EndlessParent=(Endless)formRoot.node[88];
    // Computes attr[130] times attr[118] minus attr[124]. When the flag attr[162] holds, the
    // second local binding passes that difference divided by 1000 through ExprRound1, and the
    // result is multiplied back by 1000. Example: 12345 times 0.5 minus 100 is 6072.5. Without the
    // flag the value is 6072.5; with it, 6.0725 is rounded and scaled by 1000.
    attr[140].setExpr(new ExprIf(new VariableAttr(attr[162],false),new ExprLocBind(new LocBind[]{new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[130],false),new VariableAttr(attr[118],false)),new VariableAttr(attr[124],false))),new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000)))},new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[130],false),new VariableAttr(attr[118],false)),new VariableAttr(attr[124],false))));
    attr[140].EndlessParent=(Endless)formRoot.node[88];
    attr[140].Decimals=0;
    attr[140].setObserver(new EndlessInfo(attr[104],2),attr[34]);
    // Same formula as attr[140], using attr[132], attr[120] and attr[126], with attr[164] as the
    // rounding flag.
    attr[142].setExpr(new ExprIf(new VariableAttr(attr[164],false),new ExprLocBind(new LocBind[]{new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[132],false),new VariableAttr(attr[120],false)),new VariableAttr(attr[126],false))),new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000)))},new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[132],false),new VariableAttr(attr[120],false)),new VariableAttr(attr[126],false))));
    attr[142].EndlessParent=(Endless)formRoot.node[88];
    attr[142].Decimals=0;
    attr[142].setObserver(new EndlessInfo(attr[106],2),attr[34]);
    // Same formula again, using attr[134], attr[122] and attr[128], with attr[166] as the rounding
    // flag.
    attr[144].setExpr(new ExprIf(new VariableAttr(attr[166],false),new ExprLocBind(new LocBind[]{new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[134],false),new VariableAttr(attr[122],false)),new VariableAttr(attr[128],false))),new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000)))},new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[134],false),new VariableAttr(attr[122],false)),new VariableAttr(attr[128],false))));
    attr[144].EndlessParent=(Endless)formRoot.node[88];
    attr[144].Decimals=0;
    attr[144].setObserver(attr[34],new EndlessInfo(attr[146],2));
    // Gated copy of attr[144], like attr[104] and attr[106]. The three gated values then feed the
    // differences below.
    attr[146].setExpr(new ExprIf(new VariableAttr(attr[148],false),new VariableAttr(attr[144],false),ValueInt.valueInt0));
    attr[146].EndlessParent=(Endless)formRoot.node[88];
    attr[146].Decimals=0;
    attr[146].setObserver(new AttrRefWithSelection(88,228,2,7),attr[280],new EndlessInfo(attr[156],2),new EndlessInfo(attr[152],2),new AttrRefWithSelection(88,186,2,7),new AttrRefWithSelection(88,188,2,7));
    // attr[148] gates attr[104], attr[106] and attr[146], so it observes them. When it is false,
    // all three become 0 and so do the differences computed from them.
    attr[148].setExpr(new VariableAttr(attr[345]));
    attr[148].EndlessParent=(Endless)formRoot.node[88];
    attr[148].setObserver(new AttrRefWithSelection(88,228,2,7),new EndlessInfo(attr[106],2),new EndlessInfo(attr[104],2),new AttrRefWithSelection(88,186,2,7),new EndlessInfo(attr[146],2),new AttrRefWithSelection(88,188,2,7));
    // attr[158] chooses which of two attribute pairs receives the year-to-year differences. When
    // it is false, attr[150] gets attr[106] minus attr[104] and attr[152] gets attr[146] minus
    // attr[106]. Example: with 1000 and 1500 the difference is 500, and attr[154] stays 0.
    attr[150].setExpr(new ExprIf(new VariableAttr(attr[158],false),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[106],false),new VariableAttr(attr[104],false))));
    attr[150].EndlessParent=(Endless)formRoot.node[88];
    attr[150].Decimals=0;
    attr[150].setObserver(attr[44]);
    attr[152].setExpr(new ExprIf(new VariableAttr(attr[158],false),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attr[146],false),new VariableAttr(attr[106],false))));
    attr[152].EndlessParent=(Endless)formRoot.node[88];
    attr[152].Decimals=0;
    attr[152].setObserver(attr[44]);
    // The mirror case: when attr[158] is true, attr[154] and attr[156] carry the same differences
    // and attr[150] and attr[152] are 0. In each case the 0-decimal pair not chosen holds 0.
    attr[154].setExpr(new ExprIf(new VariableAttr(attr[158],false),new ExprSubDouble(new VariableAttr(attr[106],false),new VariableAttr(attr[104],false)),ValueInt.valueInt0));
    attr[154].EndlessParent=(Endless)formRoot.node[88];
    attr[154].Decimals=0;
    attr[154].setObserver(attr[44]);
    attr[156].setExpr(new ExprIf(new VariableAttr(attr[158],false),new ExprSubDouble(new VariableAttr(attr[146],false),new VariableAttr(attr[106],false)),ValueInt.valueInt0));
    attr[156].EndlessParent=(Endless)formRoot.node[88];
    attr[156].Decimals=0;
    attr[156].setObserver(attr[44]);
    // Copies attr[363]. Its observers are exactly the four difference attributes it switches.
    attr[158].setExpr(new VariableAttr(attr[363]));
    attr[158].EndlessParent=(Endless)formRoot.node[88];
    attr[158].setObserver(new EndlessInfo(attr[156],2),new EndlessInfo(attr[154],2),new EndlessInfo(attr[152],2),new EndlessInfo(attr[150],2));
    // The lookup key starts empty. Every keyed lookup and both character tests then give
    // ValueNothing until the key is set.
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].EndlessParent=(Endless)formRoot.node[88];
    // The observer list names every attribute whose formula reads the key, so changing attr[160]
    // recomputes all lookups and the derived products.
    attr[160].setObserver(attr[480],attr[447],new EndlessInfo(attr[168],2),new EndlessInfo(attr[96],2),attr[45],attr[44],new EndlessInfo(attr[94],2),attr[43],new EndlessInfo(attr[126],2),new EndlessInfo(attr[120],2),new EndlessInfo(attr[132],2),new EndlessInfo(attr[124],2),new EndlessInfo(attr[118],2),new EndlessInfo(attr[130],2),new EndlessInfo(attr[98],2),new EndlessInfo(attr[128],2),new EndlessInfo(attr[122],2),new EndlessInfo(attr[134],2));
    // Rounding flags for attr[140], attr[142] and attr[144]. The first starts as ValueNothing and
    // the other two start at 0.
    attr[162].setExpr(ValueNothing.valueNothing);
    attr[162].EndlessParent=(Endless)formRoot.node[88];
    attr[162].setObserver(new EndlessInfo(attr[140],2));
    attr[164].setExpr(0);
    attr[164].EndlessParent=(Endless)formRoot.node[88];
    attr[164].setObserver(new EndlessInfo(attr[142],2));
    attr[166].setExpr(0);
    attr[166].EndlessParent=(Endless)formRoot.node[88];
    attr[166].setObserver(new EndlessInfo(attr[144],2));
    // Same character test as attr[96], but it yields 1 for s2639, 2 for s2508, and ValueNothing
    // for any other character or an empty key.
    attr[168].setExpr(new ExprLocBind(new LocBind(0,new ExprSubstring(new VariableAttr(attr[160],false),ValueInt.valueInt2,ValueInt.valueInt1)),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160],false)),new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c6.s2639),ValueInt.valueInt1,new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c6.s2508),ValueInt.valueInt2,ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attr[168].EndlessParent=(Endless)formRoot.node[88];
    }
    
    /// <summary>
    /// Recomputes the dependants of this section through the observers of subNode[0], the RowCount
    /// attribute created first in the constructor. It assumes that child is still an Attr at index
    /// 0.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
         ((Attr)subNode[0]).wakeObservers(env);
    }
    }
