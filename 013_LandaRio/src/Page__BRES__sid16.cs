/*
 * Defines one form page whose attribute numbers run from 842 to 879. The constructors create
 * twenty child nodes: seven plain attributes, then currency, button, percent and group-boolean
 * fields. buildRef must run after construction, because it looks up formRoot.attr and
 * formRoot.node by number. It builds every child before giving the attributes expressions,
 * decimals, observers and restrictions. Two percent attributes get an upper bound, and the
 * integers 875 and 879 are tied to each other through restrictions on 873 and 877.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BRES__sid16 : Page {

    public Page__BRES__sid16() {
        Console.WriteLine("Loading Page__BRES__sid16");
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array;
    /// firstAttrNo and lastAttrNo (842 and 879) are set only on this path.
    /// </summary>
    public Page__BRES__sid16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 842;
		lastAttrNo = 879;
    }

    public Page__BRES__sid16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must match the twenty slots filled below, since buildRef calls buildRef on
        // every element of subNode and an empty slot would throw a NullReferenceException.
        subNode = new Section[20];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 842, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 843, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 844, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 845, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 846, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 847, TypeUserDef.tPAGENO(), 16);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 848, Cache.c1.t13);
		// Most fields start two numbers apart; the gaps (three after 855, four after 872) hold
		// numbers that buildRef configures but no field starts at, such as 850, 856 and 857.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 849);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 851);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 853);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 855, 0);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 858);
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 860);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 862);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 864);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 866);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 868);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 870);
		subNode[18] = new Field__GroupBoolean(formRoot, this, Cache.c1.f22, 872);
		subNode[19] = new Field__GroupBoolean(formRoot, this, Cache.c1.f23, 876);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Only the base call is guarded; subNode hashing, the child loop and every attribute
        // setting below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
        	subNode[i].buildRef();
        }

		// 842, 843 and 847 receive 1, 2 and 16, the same numbers passed as the last constructor
		// argument for those Attrs.
		attr[842].setExpr(1);
		attr[843].setExpr(2);
		attr[844].setExpr(ValueNothing.valueNothing);
		attr[845].setExpr(ValueNothing.valueNothing);
		attr[846].setExpr(ValueNothing.valueNothing);
		attr[847].setExpr(16);
		attr[848].setExpr(new ExprList(new Expr[0]));
		attr[850].setExpr(ValueNothing.valueNothing);
		attr[850].Decimals = 0;
		attr[850].setObserver(new AttrRef[] {attr[241], attr[235], attr[229], attr[227], attr[249], attr[247]});
		attr[852].setExpr(ValueNothing.valueNothing);
		attr[854].setExpr(ValueNothing.valueNothing);
		attr[856].setExpr(ValueNothing.valueNothing);
		attr[856].Decimals = 0;
		attr[856].setObserver(new AttrRef[] {attr[205]});
		attr[857].setExpr(new VariableAttr(attr[873]));
		attr[859].setExpr(new ExprAddDouble(Cache.c15.f7372, Cache.c1.f142));
		attr[859].Decimals = 6;
		// The check fires when 859 holds a value greater than Cache.c1.f51 (the leading ExprNot of
		// 0 is always true): the external Msg is called, then f51 is assigned to 859, so 859 ends
		// capped at f51.
		attr[859].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0)))), (new ExprAnythingIn((new VariableAttr(attr[859])))))), (new ExprGtDouble((new VariableAttr(attr[859])), Cache.c1.f51)))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[859], Cache.c1.f51, false)}));
		attr[859].setObserver(attr[249]);
		attr[861].setExpr(Cache.c11.f5134);
		attr[861].Decimals = 6;
		// Same cap as on 859, against the same Cache.c1.f51 bound and message.
		attr[861].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0)))), (new ExprAnythingIn((new VariableAttr(attr[861])))))), (new ExprGtDouble((new VariableAttr(attr[861])), Cache.c1.f51)))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[861], Cache.c1.f51, false)}));
		attr[861].setObserver(new AttrRef[] {attr[235], attr[231], attr[225]});
		attr[863].setExpr(ValueNothing.valueNothing);
		attr[863].Decimals = 0;
		attr[863].setObserver(new AttrRef[] {attr[231]});
		attr[865].setExpr(ValueNothing.valueNothing);
		attr[865].Decimals = 0;
		attr[865].setObserver(attr[249]);
		attr[867].setExpr(ValueNothing.valueNothing);
		attr[867].Decimals = 0;
		// Observers may lie outside this page's 842–879 range, as 36 and 806 do here.
		attr[867].setObserver(new AttrRef[] {attr[221], attr[806], attr[764], attr[702], attr[36]});
		attr[869].setExpr(ValueNothing.valueNothing);
		attr[869].Decimals = 0;
		attr[869].setObserver(new AttrRef[] {attr[241], attr[235], attr[229], attr[227], attr[251]});
		attr[871].setExpr(ValueNothing.valueNothing);
		attr[871].Decimals = 0;
		attr[871].setObserver(new AttrRef[] {attr[247]});
		
		// 873 is true when 875 is greater than LargestIn_695 over a list holding only 879, and 874
		// is 0.
		attr[873].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[875]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[879])})})), new ExprNot(new VariableAttr(attr[874]))));
		// With condition 1 the actions always run: if 873 is true and 875 is not greater than that
		// result, 875 becomes result plus 1, then 874 is set to 0. The else branch tests the
		// constant 0, so only ea33 runs there. Finally 873 is cleared to 0; this is the only
		// assign here that passes true.
		attr[873].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[873]),
				new ActionList(new Expr[] {
					new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[875]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[879])})}))),
						new ActionList(new Expr[] { new ActionAssign(attr[875], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[879])})}), ValueInt.valueInt1), false) }),
						new ActionList(Cache.c1.ea33)),
					new ActionAssign(attr[874], ValueInt.New(0), false) }),
				new ActionList(new Expr[] {
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[874], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })),
			new ActionAssign(attr[873], ValueInt.New(0), true),
			new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[872], "Set", new Expr[] {ValueInt.valueInt0}) }), new ActionList(Cache.c1.ea33))}));
		attr[873].setObserver(new AttrRef[] {attr[857], attr[210], attr[206]});
		attr[874].setExpr(0);
		attr[874].setObserver(attr[873]);
		attr[875].setExpr(0);
		// Changes to 875 are observed by both 873 and 877, the two attributes that compare it with
		// 879.
		attr[875].setObserver(new AttrRef[] {attr[877], attr[873]});
		
		// Mirrors 873 with the roles swapped: 879 is compared against LargestIn_695 over 875, and
		// 878 acts as the blocking flag.
		attr[877].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[879]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[875])})})), new ExprNot(new VariableAttr(attr[878]))));
		// Same steps as the 873 restriction: 879 is raised to the result plus 1 when needed, then
		// 878 is reset and 877 is cleared.
		attr[877].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[877]),
				new ActionList(new Expr[] {
					new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[879]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[875])})}))),
						new ActionList(new Expr[] { new ActionAssign(attr[879], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[875])})}), ValueInt.valueInt1), false) }),
						new ActionList(Cache.c1.ea33)),
					new ActionAssign(attr[878], ValueInt.New(0), false) }),
				new ActionList(new Expr[] {
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[878], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })),
			new ActionAssign(attr[877], ValueInt.New(0), true),
			new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[876], "Set", new Expr[] {ValueInt.valueInt0}) }), new ActionList(Cache.c1.ea33))}));
		attr[878].setExpr(0);
		attr[878].setObserver(attr[877]);
		// 879 starts at -1, while 874, 875 and 878 start at 0.
		attr[879].setExpr((new ExprUminusInt(ValueInt.valueInt1)));
		attr[879].setObserver(new AttrRef[] {attr[877], attr[873]});
		((Attr)subNode[0]).setExpr(842);
		((Attr)subNode[1]).setExpr(879);
    }
}
