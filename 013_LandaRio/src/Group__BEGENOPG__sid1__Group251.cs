/*
 * Links a group holding a currency field and a button into the form's attribute graph. Attribute
 * 2277 shows either a balance computed from the account rows in 2281 or a fallback value kept in
 * 2285. The constructors create the two subnodes, and buildRef must run afterwards to install the
 * expressions, restrictions and observers. The button fills 2281 and the sign flag 2284, 2281's
 * restriction reloads the account list 2280, and 2282 recomputes the balance. In each setObserver
 * call shown, the arguments are the attributes whose expressions read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group251 : Group
	{
		
		// Constructors

		public Group__BEGENOPG__sid1__Group251() {}
		/// <summary>
		/// The single name is passed on as null, then replaced with a one-element array once the
		/// subnodes exist.
		/// </summary>
		public Group__BEGENOPG__sid1__Group251(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
			{string[] nameList; string[] singleName = {name}; this.name = nameList = singleName;}
		public Group__BEGENOPG__sid1__Group251(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
			{
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f669,2276,0);
subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f853,2286);
				}
		
		// Build
		
		public override void buildRef()
			{Attr[] al = formRoot.attr; Section[] ns = formRoot.node;
			initSubNodeHash();
			// The guard stops a repeated buildRef from redoing base setup, while the lookup table
			// and the subnodes are still rebuilt every time.
			if (!buildRef_hasBeenCalled) {base.buildRef();}
			for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
			
// The external call's result is bound to three locals. Local 0 decides whether local 1 becomes the
// row list 2281 and local 2 becomes the sign flag 2284, and 2277 is reset to 0.
eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(al[2281]),new ExprAndBool(new VariableAttr(al[33]),new ExprNot(new VariableAttr(al[35]))),},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(al[2284],new VariableLocal(2),false),new ActionAssign(al[2281],new VariableLocal(1),false),new ActionAssign(al[2277],(Expr)ValueInt.New(0),true),}),(Expr)new ActionList(Cache.c1.ea18)),}))	}),}	;
// Example: with 2278 false, 2280 holding one entry, 2284 set and 2282 at 150, the result is -150.
// OR-ing with 0 leaves only the emptiness test.
al[2277].setExpr(new ExprIf(new VariableAttr(al[2278]),new VariableAttr(al[2285]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(al[2280]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(al[2284]),new ExprUminusDouble(new VariableAttr(al[2282])),new VariableAttr(al[2282])))))	;
al[2277].Decimals = 0;
// A locked 2277 drops the account link: both lists are emptied and 2283 and 2284 are zeroed. 2277
// is then copied into 2285 only while no accounts are listed, so that is where a value entered
// without rows is kept.
al[2277].setRestriction( new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(al[2277])),new ActionList(new Expr[]{new ActionAssign(al[2280],new ExprList(new Expr[]{}),false),new ActionAssign(al[2281],new ExprList(new Expr[]{}),false),new ActionAssign(al[2283],(Expr)ValueInt.New(0),true),new ActionAssign(al[2284],(Expr)ValueInt.New(0),true),}),(Expr)new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(al[2278]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(al[2280])))),new ActionList(new Expr[]{new ActionAssign(al[2285],(Expr)new VariableAttr(al[2277]),false),}),new ActionList(new Expr[]{new ActionAssign(al[2285],(Expr)ValueNothing.valueNothing,false),})),}));
al[2277].setObserver(al[6227],al[6009],al[5835]);
al[2278].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(al[2280]))));
// When accounts appear, 2278 turns false and 2277 is reset to 0.
al[2278].setRestriction( new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(al[2278])),new ActionList(new Expr[]{new ActionAssign(al[2277],(Expr)ValueInt.New(0),true),}),(Expr)new ActionList(Cache.c1.ea18)),}));
al[2278].setObserver(al[2277]);
al[2279].setExpr(0);
// 2279 is a refresh flag. If the reload returns no accounts although 2281 has rows and 2277 is
// unlocked, a one-element list holding nothing is stored instead, so 2280 is not empty and 2278
// stays false.
al[2279].setRestriction( new Restriction(new VariableAttr(al[2279]),new Expr[]{new ActionAssign(al[2280],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(al[2281]),ValueInt.New(0),},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(al[2280])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(al[2281])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(al[2277])),(Expr)ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(al[2280],new ExprList(new Expr[]{ValueNothing.valueNothing,}),false),}),(Expr)new ActionList(Cache.c1.ea18)),}));
al[2279].setObserver(al[2282]);
al[2280].setExpr((Expr)new ExprList(new Expr[]{}));
al[2280].setObserver(al[2278],al[2277]);
al[2281].setExpr((Expr)new ExprList(new Expr[]{}));
// Each change to 2281 repeats that reload while 2279 is set, then sets 2279 so that 2282
// recomputes.
al[2281].setRestriction( new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(al[2279]),new ActionList(new Expr[]{new ActionAssign(al[2280],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(al[2281]),ValueInt.New(0),},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(al[2280])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(al[2281])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(al[2277])),(Expr)ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(al[2280],new ExprList(new Expr[]{ValueNothing.valueNothing,}),false),}),(Expr)new ActionList(Cache.c1.ea18)),}),(Expr)new ActionList(Cache.c1.ea18)),new ActionAssign(al[2279],(Expr)ValueInt.New(1),false),}));
al[2281].setObserver(al[2282]);
// The balance is recomputed only while 2279 and the indexed attribute are both true; otherwise the
// cached 2283 is returned.
al[2282].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(al[2279]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(al[2281]),ValueInt.valueInt0,ValueInt.New(0),},Cache.c1.ta185),new VariableAttr(al[2283])));
// After recomputing, the flag is cleared and the result is cached in 2283 until 2281 changes.
al[2282].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(al[2279]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(al[2279],(Expr)ValueInt.New(0),false),new ActionAssign(al[2283],(Expr)new VariableAttr(al[2282]),false),}));
al[2282].setObserver(al[2277]);
al[2283].setExpr((Expr)ValueNothing.valueNothing);
al[2283].setObserver(al[2282]);
al[2284].setExpr(0);
al[2284].setObserver(al[2277]);
al[2285].setExpr((Expr)ValueNothing.valueNothing);
al[2285].setObserver(al[2277]);
al[2287].setExpr((Expr)ValueNothing.valueNothing);
		}
		}
