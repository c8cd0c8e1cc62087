/*
 * Builds one form page as a tree of child nodes and then wires the formulas among its numbered
 * attrs. The array-names constructor creates 31 children: 7 plain Attr nodes, 4 groups and 20
 * fields, each given a fixed attr number between 997 and 1063. Once the tree exists, buildRef must
 * run. It lets every child build its own references and then, by index into the form's attr table,
 * attaches expressions, decimal counts, input restrictions and observer lists. Input attrs feed
 * derived amounts such as 1029, 1031, 1037 to 1041, and 1049, which end in the status value at
 * 1051 and the totals at 1062 and 1064.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid13 : Page {
    /// <summary>
    /// Parameterless constructor that only logs the page name; it creates no children.
    /// </summary>
    public Page__BBILK__sid13() : base() {
		Console.WriteLine("Loading Page__BBILK__sid13");
    }

    /// <summary>
    /// Chains with null names so the base and child setup run first, then stores the single name as
    /// a one-element array; only this overload sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BBILK__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	string[] nms = {name};
    	this.name = nms;
    	this.firstAttrNo = 997;
    	this.lastAttrNo = 1064;
    }
    
    public Page__BBILK__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	// The array size must match the 31 assignments below. The attr numbers step by five across
    	// the groups, by two across the fields, and by three after the button created with 'a' at
    	// 1052, ending at 1063.
    	subNode = new Section[31];
    	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 997, Type.typeInt, 1);
    	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 998, Type.typeInt, 2);
    	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 999, Type.typeBool);
    	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1000, Type.typeBool);
    	subNode[4] = new Attr(formRoot, this, "CurrField", 1001, Type.typeInt);
    	// The 13 here matches the value that buildRef later gives attr 1002.
    	subNode[5] = new Attr(formRoot, this, "nr", 1002, TypeUserDef.tPAGENO(), 13);
    	subNode[6] = new Attr(formRoot, this, "FieldNotes", 1003, Cache.c1.t13);
    	subNode[7] = new Group__BBILK__sid13__Avskrivning(formRoot, this, "Avskrivning", 1004);
    	subNode[8] = new Group__BBILK__sid13__RabattK(formRoot, this, "RabattK", 1009);
    	subNode[9] = new Group__BBILK__sid13__RabattL(formRoot, this, "RabattL", 1014);
    	subNode[10] = new Group__BBILK__sid13__Restv_erde(formRoot, this, "Restvärde", 1019);
    	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1024);
    	subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f14, 1026);
    	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1028);
    	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1030);
    	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1032);
    	subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 1034);
    	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1036);
    	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1038);
    	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1040);
    	subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 1042);
    	subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 1044);
    	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1046);
    	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1048);
    	subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1050);
    	subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 1052, 'a');
    	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1055);
    	subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 1057);
    	subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1059);
    	subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1061);
    	subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1063);
    }
    
    /// <summary>
    /// Rebuilds references for this page: its children first, then every formula on the page's
    /// attrs, looked up by absolute number in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();

        // The guard runs the base work only once, but the children and every setExpr below run
        // again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
        
        attr[997].setExpr(1);
        attr[998].setExpr(2);
        attr[999].setExpr(ValueNothing.valueNothing);
        attr[1000].setExpr(ValueNothing.valueNothing);
        attr[1001].setExpr(ValueNothing.valueNothing);
        attr[1002].setExpr(13);
        attr[1003].setExpr(new ExprList(new Expr[0]));
        attr[1025].setExpr(ValueNothing.valueNothing);
        attr[1025].Decimals = 0;
        // Each setObserver call lists attrs whose expressions read this one (1033 reads 1025), so
        // editing a formula means editing these lists too.
        attr[1025].setObserver(attr[1016], attr[1033]);
        attr[1027].setExpr(Cache.c11.s5122);
        attr[1027].setObserver(attr[1062]);
        // Computes (1056 + 1062 * 1058) * (1 + f1470 / 2). For example, with 1056 = 1000, 1062 =
        // 100 and 1058 = 36, it is 4600 * (1 + f1470 / 2).
        attr[1029].setExpr(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[1056]), new ExprAddDouble(ValueInt.valueInt1, new ExprDivDouble(Cache.c3.f1470, ValueInt.valueInt2))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1062]), new VariableAttr(attr[1058])), new ExprAddDouble(ValueInt.valueInt1, new ExprDivDouble(Cache.c3.f1470, ValueInt.valueInt2)))));
        attr[1029].Decimals = 0;
        attr[1029].setObserver(attr[1031]);
        // Divides 1029 by the count in 1058 (36 by default) and scales by i368; 1041 repeats this
        // for 1039 so 1051 can compare the two.
        attr[1031].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1029]), new VariableAttr(attr[1058])), Cache.c1.i368));
        attr[1031].Decimals = 0;
        attr[1031].setObserver(attr[1051]);
        attr[1033].setExpr(new VariableAttr(attr[1025]));
        attr[1033].Decimals = 0;
        attr[1033].setObserver(attr[1013]);
        attr[1035].setExpr(Cache.c1.f54);
        attr[1035].Decimals = 4;
        // If the entered value is greater than f51, shows a message through the external Msg
        // function and assigns f51 back to the attr.
        attr[1035].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1035]))), new ExprGtDouble(new VariableAttr(attr[1035]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1035], Cache.c1.f51, false)));
        attr[1035].setObserver(attr[1037]);
        // Computes (1013 - 1008 / 2) * 1035 * 1058 / i368; 1039 then adds 1008 back to this.
        attr[1037].setExpr(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1013]), new ExprDivDouble(new VariableAttr(attr[1008]), ValueInt.valueInt2)), new VariableAttr(attr[1035])), new ExprDivDouble(new VariableAttr(attr[1058]), Cache.c1.i368)));
        attr[1037].Decimals = 0;
        attr[1037].setObserver(attr[1039]);
        attr[1039].setExpr(new ExprAddDouble(new VariableAttr(attr[1037]), new VariableAttr(attr[1008])));
        attr[1039].Decimals = 0;
        attr[1039].setObserver(attr[1041]);
        attr[1041].setExpr(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1039]), new VariableAttr(attr[1058])), Cache.c1.i368));
        attr[1041].Decimals = 0;
        attr[1041].setObserver(attr[1051]);
        attr[1043].setExpr(ValueNothing.valueNothing);
        attr[1045].setExpr(ValueNothing.valueNothing);
        attr[1047].setExpr(ValueNothing.valueNothing);
        attr[1047].Decimals = 0;
        attr[1047].setObserver(attr[1062]);
        attr[1049].setExpr(new ExprSubDouble(new VariableAttr(attr[1013]), new VariableAttr(attr[1008])));
        attr[1049].Decimals = 0;
        attr[1049].setObserver(attr[1051]);
        // The first match wins: a mismatch between 1021 and 1049 gives s5123 even when 1031 and
        // 1041 also differ; if 1031 equals 1041, the result is nothing.
        attr[1051].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[1021]), new VariableAttr(attr[1049])), Cache.c11.s5123, new ExprIf(new ExprLtDouble(new VariableAttr(attr[1031]), new VariableAttr(attr[1041])), Cache.c11.s5124, new ExprIf(new ExprGtDouble(new VariableAttr(attr[1031]), new VariableAttr(attr[1041])), Cache.c11.s5125, ValueNothing.valueNothing))));
        attr[1053].setExpr(ValueNothing.valueNothing);
        attr[1054].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1056].setExpr(ValueNothing.valueNothing);
        attr[1056].Decimals = 0;
        attr[1056].setObserver(attr[1062], attr[1029]);
        // Default count of 36, read by six formulas, which is why it has the longest observer
        // list.
        attr[1058].setExpr(36);
        attr[1058].setObserver(attr[1041], attr[1037], attr[1031], attr[1062], attr[1029], attr[1008]);
        attr[1060].setExpr(Cache.c1.f54);
        attr[1060].Decimals = 4;
        // The same clamp to f51 as attr 1035.
        attr[1060].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1060]))), new ExprGtDouble(new VariableAttr(attr[1060]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1060], Cache.c1.f51, false)));
        attr[1060].setObserver(attr[1062]);
        // Both branches call Leasing_104 with 1060 / i368, 1016 - 1056, the negated 1021 and 1058,
        // take Abs, and add 1047. They differ only in the last argument, 1 when 1027 equals s5122
        // (its default) and 0 otherwise.
        attr[1062].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1027]), Cache.c11.s5122), new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new ExprFun(FunUserDef.Leasing_104, new ExprDivDouble(new VariableAttr(attr[1060]), Cache.c1.i368), new ExprSubDouble(new VariableAttr(attr[1016]), new VariableAttr(attr[1056])), new ExprSubDouble(ValueInt.valueInt0, new VariableAttr(attr[1021])), new VariableAttr(attr[1058]), ValueInt.valueInt1)), new VariableAttr(attr[1047])), new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new ExprFun(FunUserDef.Leasing_104, new ExprDivDouble(new VariableAttr(attr[1060]), Cache.c1.i368), new ExprSubDouble(new VariableAttr(attr[1016]), new VariableAttr(attr[1056])), new ExprSubDouble(ValueInt.valueInt0, new VariableAttr(attr[1021])), new VariableAttr(attr[1058]), ValueInt.valueInt0)), new VariableAttr(attr[1047]))));
        attr[1062].Decimals = 0;
        attr[1062].setObserver(attr[1064], attr[1029]);
        // Scales the total in 1062 by (1 + f1470). Note that 1029 uses half of f1470 instead.
        attr[1064].setExpr(new ExprMulDouble(new VariableAttr(attr[1062]), new ExprAddDouble(ValueInt.valueInt1, Cache.c3.f1470)));
        attr[1064].Decimals = 0;
        ((Attr)subNode[0]).setExpr(997); 	// FirstAttrNo
        ((Attr)subNode[1]).setExpr(1064); 	// LastAttrNo
    }
}
