/*
 * Defines one page of a form tree and links it into the form's shared, numbered tables of
 * attributes and nodes. The constructor builds the page's child nodes: seven attributes numbered
 * 171–177, then 22 fields whose numbers run from 178 to 222. buildRef must run after construction,
 * once the form's attr and node tables are filled, because it looks up attributes and nodes by
 * their global number, including numbers outside this page such as 35, 125 and 1204. It then
 * registers a PF5 key handler and sets each attribute's expression, restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BS20__sid2 : Page {

	public Page__BS20__sid2() {
		// Builds no child nodes, so subNode keeps its default value.
		Console.WriteLine("Loading Page__BS20__sid2");
	}

	/// <summary>
	/// Chains to the array overload with null names, then sets a one-element name array. Only this
	/// overload sets the attribute range.
	/// </summary>
	public Page__BS20__sid2(Form formRoot, Section parent, string name, int nodeNo)
		:
		this(formRoot, parent, (string[])null, nodeNo) {

		this.name = new string[]{name};
		// The range 171–223 spans every attribute number that buildRef configures for this page.
		firstAttrNo = 171;
		lastAttrNo = 223;
	}

	public Page__BS20__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
		:
		base(formRoot, parent, names, nodeNo) {



		// Slots 0–6 hold attributes and slots 7–28 hold fields. Each field's number is its node
		// number, and the attribute numbers that follow, up to the next field's number, belong to
		// it. For example, the field at 180 owns attribute 181, which is why attr[181]'s
		// restriction sends to node[180].
		subNode = new Section[29];

		// regAttr 
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 171, Type.typeInt, 1);    
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 172, Type.typeInt, 2);    
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 173, Type.typeBool);   
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 174, Type.typeBool);   
		subNode[4] = new Attr(formRoot, this, "CurrField", 175, Type.typeInt);   
		subNode[5] = new Attr(formRoot, this, "nr", 176, TypeUserDef.tPAGENO(), 2);   
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 177, Cache.c1.t13);   

		// regField 

		subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 178); 
		subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 180); 
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 182); 
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 184); 
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 186); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 188); 
		subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 190); 
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f53, 192); 
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 194); 
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 196); 
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 198); 
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 200); 
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 202); 
		// This field takes three numbers, 204–206, because the next field starts at 207. buildRef
		// configures both attr[205] and attr[206].
		subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f128, 204); 
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 207); 
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 209); 
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 211); 
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 213); 
		subNode[25] = new Field___ArsAmount(formRoot, this, Cache.c1.f26, 215); 
		// The memo takes 217–219. buildRef derives attr[219] from attr[218].
		subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f27, 217); 
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 220); 
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 222); 

	}

	/// <summary>
	/// Builds the hash of child nodes first. It runs base.buildRef only if buildRef_hasBeenCalled
	/// is still false, then lets every child wire itself before this page registers its handlers
	/// and data.
	/// </summary>
	public override void buildRef() {

		// Local aliases of the form-wide tables, indexed by global attribute or node number rather
		// than by subNode slot.
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled) 
			base.buildRef();

		// Every slot must be filled by the constructor. A null entry would throw
		// NullReferenceException here.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// regEventHandler 

		eventHandler = new EventHandler [1] {  
			new EventHandler ("PF5", null, 0, new Expr[1] {  
				new ExprExtFun ("GotoPage", Type.typeBool, new Expr[3] {Cache.c10.s4866, new VariableAttr(attr[9]), ValueInt.valueInt3}, Cache.c2.ta504)
			}
			)
		}
		// A single handler for PF5 calls the external function GotoPage with a cached string, the
		// value of attribute 9 and the integer 3.
		;
		// regData 

		attr[171].setExpr(1);    
		// Attributes 171 and 172 get 1 and 2 here. The last two statements of this method then set
		// subNode[0] and subNode[1], created as numbers 171 and 172, to 171 and 223.
		attr[172].setExpr(2);    
		attr[173].setExpr(ValueNothing.valueNothing);    
		attr[174].setExpr(ValueNothing.valueNothing);    
		attr[175].setExpr(ValueNothing.valueNothing);    
		attr[176].setExpr(2);    
		attr[177].setExpr(new ExprList());    
		attr[179].setExpr(ValueNothing.valueNothing);    
		// setObserver lists the attributes whose expressions read this one. For example, attr[189]
		// names 187, and 187's expression reads 189.
		attr[181].setExpr(new VariableAttr (new AttrRefWithIndex(2, 71, 7, ValueInt.valueInt1)));    
		attr[181].setRestriction(new Restriction(new VariableAttr (attr[181]), new Expr[1] {new ActionSend(node[180], "Set", ValueInt.valueInt10)}));   
		attr[181].setObserver(attr[1204], attr[30]);    
		// When attr[35] holds, the value is the sum of four indexed attributes taken from other
		// sections. Otherwise it is ValueNothing. Decimals 0 keeps the result without decimals.
		attr[183].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(44, 180, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(46, 55, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(4, 264, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(38, 47, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[183].Decimals = 0;
		attr[183].setObserver(attr[223]);    
		attr[185].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(38, 170, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(4, 547, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(4, 496, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[185].Decimals = 0;
		attr[185].setObserver(attr[993], attr[161], attr[370], attr[372]);    
		// Takes PosValue_430 of attr[189] when 189 has any value and attr[125] is not locked,
		// meaning ExprIsLocked equals 0. Otherwise it takes PosValue_430 of AvrundaNer_236 applied
		// to attr[125] and 100.
		attr[187].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[189])), new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[125])), ValueInt.New(0))), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new VariableAttr (attr[189])}), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new ExprFun (FunUserDef.AvrundaNer_236, new Expr[2] {new VariableAttr (attr[125]), ValueInt.valueInt100})})) );    
		attr[187].Decimals = 0;
		attr[187].setObserver(attr[1217], attr[323], attr[161], attr[289], attr[815], attr[740]);    
		attr[189].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(44, 106, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(46, 193, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(4, 407, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(38, 43, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[189].Decimals = 0;
		attr[189].setObserver(attr[187]);    
		// When the restriction on this attribute's own value applies, it sends "Set" with a cached
		// constant to the field node 190.
		attr[191].setExpr(new VariableAttr (new AttrRefWithIndex(2, 69, 7, ValueInt.valueInt1)));    
		attr[191].setRestriction(new Restriction(new VariableAttr (attr[191]), new Expr[1] {new ActionSend(node[190], "Set", Cache.c1.i338)}));   
		attr[191].setObserver(attr[29]);    
		attr[193].setExpr(ValueNothing.valueNothing);    
		attr[195].setExpr(ValueNothing.valueNothing);    
		attr[195].Decimals = 0;
		attr[195].setObserver(attr[972], attr[368], attr[348]);    
		attr[197].setExpr(ValueNothing.valueNothing);    
		// Uses the same pattern as attr[187], with 201 as the preferred source and 127 as the lock
		// check and fallback.
		attr[199].setExpr(new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[201])), new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[127])), ValueInt.New(0))), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new VariableAttr (attr[201])}), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new ExprFun (FunUserDef.AvrundaNer_236, new Expr[2] {new VariableAttr (attr[127]), ValueInt.valueInt100})})) );    
		attr[199].Decimals = 0;
		attr[199].setObserver(attr[1219], attr[161], attr[815]);    
		// Sums five indexed attributes, one more than attr[183] and attr[189].
		attr[201].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(44, 108, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(46, 197, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(4, 226, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(38, 111, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex(4, 257, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[201].Decimals = 0;
		attr[201].setObserver(attr[199]);    
		attr[203].setExpr(ValueNothing.valueNothing);    
		attr[203].Decimals = 0;
		attr[203].setObserver(attr[315]);    
		attr[205].setExpr(ValueNothing.valueNothing);    
		attr[205].Decimals = 0;
		// The first restriction applies when attr[205] is locked (IsLocked equals 1) and exceeds
		// Cache.c13.i6181. Both of its branches are guarded by the constant 1, so the first branch
		// of each runs. The first shows a Msg and sets attr[206] to 0. The second assigns the
		// limit to 205, because the value is known to exceed it.
		attr[205].setRestriction(
		new Restriction(new ExprAndBool (new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[205])), ValueInt.New(1)), new ExprGtDouble (new VariableAttr (attr[205]), Cache.c13.i6181)), 
		new Expr[2] {
			new ExprIf (ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun ("Msg", Type.typeBool, new Expr[3] {Cache.c1.s80, new ExprIf (new ExprGtDouble (new VariableAttr (attr[205]), Cache.c13.i6181), Cache.c17.s8014, ValueString.valueString0)  , ValueString.valueString0}, Cache.c1.ta34)		, new ActionAssign(attr[206], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), 
			new ExprIf (ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(attr[205], new ExprIf (new ExprGtDouble (new VariableAttr (attr[205]), Cache.c13.i6181), Cache.c13.i6181, ValueNothing.valueNothing), false)}), new ActionList(new Expr[1] {new ExprIf (ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[205], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
		}), 
		new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(node[204], "Set", ValueInt.valueInt0)}))  ;   
		attr[205].setObserver(attr[1001], attr[206], attr[309], attr[374]);    
		attr[206].setExpr(1);    
		// Starts at 1. When the over-limit condition from attr[205] does not hold, the restriction
		// sets 206 to 0.
		attr[206].setRestriction(new Restriction(new ExprNot (new ExprAndBool (new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[205])), ValueInt.New(1)), new ExprGtDouble (new VariableAttr (attr[205]), Cache.c13.i6181))), new Expr[1] {new ActionAssign(attr[206], ValueInt.New(0), true)}));   
		attr[208].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(38, 269, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(44, 238, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[208].Decimals = 0;
		attr[208].setObserver(attr[1007], attr[161], attr[246], attr[354]);    
		attr[210].setExpr(ValueNothing.valueNothing);    
		attr[212].setExpr(ValueNothing.valueNothing);    
		attr[214].setExpr(ValueNothing.valueNothing);    
		// When attr[35] holds and indexed attribute (1, 68, 7) has a value, that value is used.
		// Otherwise the value is the year of attr[121]'s date, wrapped in ExprMakeDefined.
		attr[216].setExpr(new ExprIf (new ExprAndBool (new VariableAttr (attr[35]), new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)))), new VariableAttr (new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)), new ExprMakeDefined (new ExprYear (new ExprDate (new VariableAttr (attr[121]))))) );   
		// Three restrictions apply to the entered value. A value in [i39, i40] has i41 added to
		// it. A value in [0, i39) has 2000 added, so 7 becomes 2007 whenever 7 is below i39. A
		// value that is negative, between i40 and i41 exclusive, or above i42 shows a Msg and
		// clears the attribute to ValueNothing.
		attr[216].setRestriction(
		new Restriction(new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[216])), new ExprAndBool (new ExprGeInt (new VariableAttr (attr[216]), Cache.c1.i39), new ExprLeInt (new VariableAttr (attr[216]), Cache.c1.i40))), 
		new Expr[1] {new ActionAssign(attr[216], new ExprAddInt (new VariableAttr (attr[216]), Cache.c1.i41), false)})  , 
		new Restriction(new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[216])), new ExprAndBool (new ExprGeInt (new VariableAttr (attr[216]), ValueInt.valueInt0), new ExprLtInt (new VariableAttr (attr[216]), Cache.c1.i39))), 
		new Expr[1] {new ActionAssign(attr[216], new ExprAddInt (new VariableAttr (attr[216]), ValueInt.valueInt2000), false)})  , 
		new Restriction(new ExprOrBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[216])), new ExprOrBool (new ExprAndBool (new ExprLtInt (new VariableAttr (attr[216]), Cache.c1.i41), new ExprGtInt (new VariableAttr (attr[216]), Cache.c1.i40)), new ExprLtInt (new VariableAttr (attr[216]), ValueInt.valueInt0))), new ExprGtInt (new VariableAttr (attr[216]), Cache.c1.i42)), 
		new Expr[2] {new ExprExtFun ("Msg", Type.typeBool, new Expr[3] {Cache.c1.s43, Cache.c1.s44, ValueString.valueString0}, Cache.c1.ta34)		, new ActionAssign(attr[216], ValueNothing.valueNothing, false)}) )  ;   
		attr[216].setObserver(attr[21], attr[22], attr[31], attr[28]);    
		attr[218].setExpr(ValueNothing.valueNothing);    
		attr[218].setObserver(attr[219]);    
		// Equals the string length of attr[218] plus one, so "abc" gives 4. attr[218] lists 219 as
		// its observer so this is recomputed.
		attr[219].setExpr(new ExprAddInt (new ExprStringLength (new VariableAttr (attr[218])), ValueInt.valueInt1));    
		// Adds the same first two indexed attributes as attr[185], without 185's third term (4,
		// 496, 7).
		attr[221].setExpr(new ExprIf (new VariableAttr (attr[35]), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex(38, 170, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex(4, 547, 7, ValueInt.valueInt1))) , ValueNothing.valueNothing));    
		attr[221].Decimals = 0;
		attr[221].setObserver(attr[161], attr[815], attr[734], attr[740]);    
		// When attr[183] has a value and neither 125 nor 127 is locked, the result is PosValue_430
		// of AvrundaNer_236(attr[183], 100). Otherwise attr[125] and attr[127] are added and
		// attr[140] is subtracted. That result passes through PosValue_430, then AvrundaNer_236
		// with 100, then PosValue_430 again.
		attr[223].setExpr(new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[183])), new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[125])), ValueInt.New(0))), new ExprEqqInt (new ExprIsLocked(new VariableAttr (attr[127])), ValueInt.New(0))), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new ExprFun (FunUserDef.AvrundaNer_236, new Expr[2] {new VariableAttr (attr[183]), ValueInt.valueInt100})}), new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new ExprFun (FunUserDef.AvrundaNer_236, new Expr[2] {new ExprFun (FunUserDef.PosValue_430, new Expr[1] {new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[125]), new VariableAttr (attr[127])), new VariableAttr (attr[140]))}), ValueInt.valueInt100})})) );    
		attr[223].Decimals = 0;
		attr[223].setObserver(attr[958], attr[323], attr[161], attr[289], attr[260], attr[307]);    
		((Attr)subNode[0]).setExpr(171);    
		((Attr)subNode[1]).setExpr(223);    

	}

}
