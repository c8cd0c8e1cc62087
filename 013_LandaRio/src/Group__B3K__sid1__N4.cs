/*
 * Builds one form group whose sub-nodes sit at fixed slots: a currency attribute at 95, currency
 * fields at 96, 99, 102 and 105, and a radio field at 108. buildRef wires the group's attributes
 * through the shared formRoot.attr and formRoot.node arrays, so every index here must match the
 * constructor's node numbers. A "Set" event moves the totals in 97 and 100 into the stash
 * attributes 103 and 106, or moves them back, and flips attribute 95 to record which way they
 * went. Attribute 111 holds a list whose restrictions clean it and send that event. Attribute 112
 * is derived from 111 and feeds the summed totals.
 */
using System.Data.OleDb;
using LandaRio.Delf.Base;

public class Group__B3K__sid1__N4 : Group {

    public Group__B3K__sid1__N4() {}

    /// <summary>
    /// Passes null names to the array constructor, then replaces the name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B3K__sid1__N4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[] { name };
    }

    public Group__B3K__sid1__N4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Each node number given here is the index buildRef later reads from attr or node, so 95
        // and 108 are used as attr[95] and node[108].
        subNode = new Section[] {
            new Attr(formRoot, this, "Kopplad", 95, Type.typeCurrency),
            new Field__StandardCurrency(formRoot, this, new string[]{"F3","","8704"},96),
            new Field__StandardCurrency(formRoot, this, new string[]{"F4","","8603"},99),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 102),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 105),
            new Field__RadioAlltidPCodeEnclCon(formRoot, this, Cache.c1.f24, 108)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running again when buildRef is called more than once;
        // the sub-nodes are still rebuilt each time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // "Set" takes one int and reacts only to 9 while IsEvalOn(1) holds. Example: with 111
        // non-empty, 95=0, 97=500 and 100=200, it gives 103=500, 106=200, 97=0, 100=0 and 95=1.
        // Each copy runs before its zeroing, because the other order would stash 0. The reverse
        // branch needs 111 empty and 95=1, so the flag stops a second move in either direction.
        // Anything else runs Cache.c1.ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[]{Type.typeInt},1, new Expr[]{
			    new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
								new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)),
							new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))))
						, new ExprEqqDouble(new VariableAttr(attr[95]), ValueInt.valueInt0)
					),
					new ActionList(
					    new ActionAssign(attr[103], new VariableAttr(attr[97])),
						new ActionAssign(attr[106], new VariableAttr(attr[100])),
						new ActionAssign(attr[97], ValueInt.New(0)),
						new ActionAssign(attr[100], ValueInt.New(0)),
						new ActionAssign(attr[95], ValueInt.valueInt1)),
				new ActionList(
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
								new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)),
							new ExprEmpty(new VariableAttr(attr[111])))
						, new ExprEqqDouble(new VariableAttr(attr[95]), ValueInt.valueInt1)),
					new ActionList(
						new ActionAssign(attr[97], new VariableAttr(attr[103])),
						new ActionAssign(attr[100], new VariableAttr(attr[106])),
						new ActionAssign(attr[103], ValueInt.New(0)),
						new ActionAssign(attr[106], ValueInt.New(0)),
						new ActionAssign(attr[95], ValueInt.valueInt0)),
					new ActionList(Cache.c1.ea33))))}) };
        attr[95].setExpr(0);
        // When 111 is non-empty, 97 is the stash 103 plus the sum of indexed attribute 170
        // selected by 112; ExprMakeDefined keeps an empty sum from voiding the total. When 111 is
        // empty, 97 is just 103.
        attr[97].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))),new ExprAddDouble(new VariableAttr(attr[103]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(199,170,4,new VariableAttr(attr[112]))))))  ,new VariableAttr(attr[103]))); attr[97].Decimals = 0; attr[97].setObserver(new AttrRef[]{attr[189],attr[55],attr[203],attr[195],attr[188],attr[191]});
        // The double negation cancels, so 98 is true exactly when 111 is empty; 101 works the same
        // way.
        attr[98].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[111])))));
        // This follows the pattern of 97 but adds three indexed sums (238, 187, 159) to the stash
        // 106.
        attr[100].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[106]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(199,238,4,new VariableAttr(attr[112])))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(199,187,4,new VariableAttr(attr[112])))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(199,159,4,new VariableAttr(attr[112])))))) , new VariableAttr(attr[106]))); attr[100].Decimals = 0; attr[100].setObserver(new AttrRef[]{attr[189],attr[45],attr[203],attr[195],attr[188],attr[191]});
        attr[101].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(attr[111])))));
        // 103 starts as nothing, and 97 is registered as its observer because 97 reads it; 106 and
        // 100 are paired the same way.
        attr[103].setExpr(ValueNothing.valueNothing); attr[103].Decimals = 0; attr[103].setObserver(new AttrRef[]{attr[97]});
        attr[104].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))));
        attr[106].setExpr(ValueNothing.valueNothing); attr[106].Decimals = 0; attr[106].setObserver(new AttrRef[]{attr[100]});
        attr[107].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))));
        attr[109].setExpr(new ExprList(new Expr[]{Cache.c2.s753}));
        attr[110].setExpr(0);
        // The restrictions pair each condition on 111 with actions. A non-empty or an anything-in
        // check sends Set(9) to node[108]. A value that has content but counts as empty is reset
        // to nothing. Duplicates are removed with Remdupl_594. A largest value above Cache.c1.i70
        // or below 1 shows a message and sets 111 to 0.
        attr[111].setExpr(new ExprFun(FunUserDef.ToNothing_776,new Expr[]{ValueNothing.valueNothing})); attr[111].setRestriction(new Restriction[]{
	        new Restriction(new ExprNot(new ExprEmpty(new VariableAttr(attr[111]))), new Expr[]{new ActionSend(node[108],"Set",new Expr[]{ValueInt.valueInt9})}),
            new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[111]))), new Expr[]{new ActionSend(node[108],"Set",new Expr[]{ValueInt.valueInt9})}),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])),new ExprEmpty(new VariableAttr(attr[111])))  ,new Expr[]{new ActionAssign(attr[111],ValueNothing.valueNothing)}),
            new Restriction(new ExprFun(FunUserDef.HasDuplicates_641,new Expr[]{new VariableAttr(attr[111])}),new Expr[]{new ActionAssign(attr[111], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[111])}))}),
            new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(attr[111])}),Cache.c1.i70),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[111],ValueInt.New(0))}),
            new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(attr[111])}),ValueInt.valueInt1),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[111],ValueInt.New(0))})});
        // Every attribute whose expression reads 111 is registered here, so a change to the list
        // reaches the flags, both totals and 112.
        attr[111].setObserver(new AttrRef[]{attr[107],attr[104],attr[101],attr[98],attr[100],attr[112],attr[97]});
        attr[112].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,new Expr[]{new VariableAttr(attr[111]),ValueInt.valueInt0})); attr[112].setObserver(new AttrRef[]{attr[100],attr[97]});
        // True when indexed attribute 8 of 199 has a length above 0.
        attr[113].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(199,8,1))),ValueInt.valueInt0));
    }
}
