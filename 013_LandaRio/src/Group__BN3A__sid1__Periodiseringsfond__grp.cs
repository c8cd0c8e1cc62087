/*
 * Builds a form group with four field children, then in buildRef attaches three event handlers and
 * sets formulas and restrictions for attributes 245 to 252. attr[252] works as a switch. PF8 sets
 * it to 1, and while it is above 0, attr[245] is computed either as a rounded-down cap derived
 * from attr[335] (when attr[27] is 0) or from an entry of reference (120,53,7) selected by
 * attr[27]. attr[245]'s restriction shows a message and clamps the value, and attr[246] carries
 * the complementary condition. buildRef must follow construction because every expression indexes
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN3A__sid1__Periodiseringsfond__grp : Group {
    public Group__BN3A__sid1__Periodiseringsfond__grp() { }
    public Group__BN3A__sid1__Periodiseringsfond__grp(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // Names arrive as null from the delegated constructor and are replaced here with a
        // one-element array.
        this.name = new String[] { name };
    }
    public Group__BN3A__sid1__Periodiseringsfond__grp(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F34", "", "6610"}, 244);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 247);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 249);
        subNode[3] = new Field__RadioCurrency(formRoot, this, Cache.c1.f455, 251);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass is guarded so it runs once, while the children are rebuilt on each call
        // before handlers are wired.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // PF8 assigns 1 to attr[252] and 0 to attr[245]. Set takes one int. It assigns 0 to
        // attr[245] only when the argument equals i845, attr[252] is above 0 and IsEvalOn(1)
        // holds; otherwise it runs the shared list ea33. Button calls EnableUndo. If attr[27] is
        // 0, it assigns the last defined value of reference (120,9,1) plus one, then 1, and calls
        // GotoPage with attr[27]; otherwise it calls GotoPage directly.
        EventHandler[] eventHandler = new EventHandler[] {
		//[0]
		new EventHandler("PF8"								, null									, 0
				, new Expr[] { 
		/*[0,0]*/	         new ActionAssign(attr[252]	, ValueInt.valueInt1							, false) ,
		/*[0,1]*/	         new ActionAssign(attr[245]	, ValueInt.New(0)							, true) ,
				}),
		//[1]
		new EventHandler("Set"									, new Type[] { Type.typeInt }		, 1
				, new Expr[] { 
		/*[1,0]*/	         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i845), new ExprGtDouble(new VariableAttr(attr[252]), ValueInt.valueInt0)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ActionList(new Expr[] { 
		/*[1,0,0]*/		                              new ActionAssign(attr[245]	, ValueInt.New(0)						, true) ,
				}), new ActionList(Cache.c1.ea33)) 
				}),
		//[2]
		new EventHandler("Button"							, null									, 0
				, new Expr[] { 
		/*[2,0]*/	         new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), 
		/*[2,1]*/	         new ExprIf(new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new ActionList(new Expr[] { 
		/*[2,1,0]*/		                              new ActionAssign(attr[27]	, new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(120, 9, 1)))), ValueInt.valueInt1), false) ,
		/*[2,1,1]*/		                              new ActionAssign(attr[27]	, ValueInt.New(1)						, true) ,
		/*[2,1,2]*/		                              new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c20.s9851, new VariableAttr(attr[27]), ValueInt.valueInt1 }, Cache.c2.ta770) ,
				}), new ActionList(new Expr[] { 
		/*[2,2]*/		                              new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c20.s9851, new VariableAttr(attr[27]), ValueInt.valueInt1 }, Cache.c2.ta770) ,
				})) 
				}),
		//[3]
		};
        this.eventHandler = eventHandler;
// Example: while attr[252] is 0 the result is nothing. After PF8 with attr[27] at 0, it is
// PosValue(AvrundaNer(attr[335] * f59, 1)). With attr[27] at 3, it is defined entry 3 of
// (120,53,7).
attr[245].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[252]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[335]), Cache.c1.f59), ValueInt.valueInt1 }) }), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(120, 53, 7, new VariableAttr(attr[27]))))), ValueNothing.valueNothing));
attr[245].Decimals = 0;
// The condition requires content in attr[245] plus one of two cases. Either it is positive, above
// the same cap, attr[150] is 0 and IsEvalOn(1) holds, or it is negative. The actions call Msg with
// texts chosen by whether attr[245] is negative and assign 0 to attr[246]. They then assign the
// indexed entry when attr[27] is non-zero and the value exceeds it, the cap when attr[27] is 0 and
// the value exceeds it, and otherwise nothing.
attr[245].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[245])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[245]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[335]), Cache.c1.f59), ValueInt.valueInt1 }) }))), new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), ValueInt.New(1), new ExprLtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0))), new Expr[] {
		/*[0,0]*/	       new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[246])), ValueInt.New(1)), new ActionList(new Expr[] { 
		/*[0,0,0]*/		               new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new ExprLtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0), Cache.c20.s9852, Cache.c2.s996), new ExprIf(new ExprLtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0), Cache.c15.s7148, new ExprAddString(Cache.c2.s997, Cache.c20.s9853)) }, Cache.c1.ta29) ,
		/*[0,0,1]*/		               new ActionAssign(attr[246]	, ValueInt.New(0)						, false) ,
				}), new ActionList(Cache.c1.ea33)) ,
		/*[0,1]*/	       new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { 
		/*[0,1,0]*/		               new ActionAssign(attr[245]	, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[245]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(120, 53, 7, new VariableAttr(attr[27])))))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(120, 53, 7, new VariableAttr(attr[27])))) }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[245]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[335]), Cache.c1.f59), ValueInt.valueInt1 }) }))), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[335]), Cache.c1.f59), ValueInt.valueInt1 }) }), ValueNothing.valueNothing)), false) ,
				}), new ActionList(new Expr[] { 
		/*[0,1,1]*/		               new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { 
		/*[0,1,1,0]*/		                               new ActionAssign(attr[245]	, ValueInt.New(0)						, true) ,
				}), new ActionList(Cache.c1.ea33)) 
				})) 
				}));
attr[245].setObserver(new AttrRef[] {
					  new AttrRefWithSelection(205, 119, 2, 1),
					  attr[246],
					  new AttrRefWithSelection(5, 57, 2, 1),
					  attr[103],
					  new AttrRefWithSelection(0, 5456, 2, 7),
					  new AttrRefWithSelection(0, 5348, 2, 7),
					  new AttrRefWithSelection(0, 5264, 2, 7),
					  attr[535],
					  attr[33],
					  attr[337],
					  new AttrRefWithSelection(120, 138, 2, 7),
					  });
attr[246].setExpr(1);
// This condition is the exact negation of attr[245]'s: either attr[245] is empty, or neither the
// cap test nor the negative test holds. Its action assigns 0 to attr[246].
attr[246].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[245]))), new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[245]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[335]), Cache.c1.f59), ValueInt.valueInt1 }) }))), new ExprEqqInt(new VariableAttr(attr[150]), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), ValueInt.New(1), new ExprLtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)))), new Expr[] {
		/*[0,0]*/	           new ActionAssign(attr[246]	, ValueInt.New(0)							, true) ,
				}));
attr[248].setExpr(ValueNothing.valueNothing);
attr[250].setExpr(ValueNothing.valueNothing);
// Starting at 0 keeps attr[245]'s formula at nothing until PF8 sets the switch.
attr[252].setExpr(0);
attr[252].Decimals = 0;
// The action sends Set with i845, the same constant this group's Set handler compares its argument
// against.
attr[252].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[252])), new Expr[] {
		/*[0,0]*/	           new ActionSend(node[251], "Set", new Expr[] { Cache.c2.i845 }) ,
				}));
// attr[245]'s formula reads attr[252], so attr[245] is registered here.
attr[252].setObserver(attr[245]);
	}
}
