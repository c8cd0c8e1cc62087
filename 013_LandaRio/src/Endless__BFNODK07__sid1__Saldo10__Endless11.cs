/*
 * Builds a repeating row section (the class derives from Endless) and wires the formula logic of
 * its attributes. It holds four row-control attributes and four fields: a text field, two currency
 * fields and a line-number field. The constructors only create the sub-nodes. buildRef must run
 * afterwards: it takes attribute slots 109–139 from the form's shared attribute table and gives
 * each one an expression, a restriction and observers. In each currency field, an edited account
 * list raises a flag. A lookup then fills a cache attribute, and the shown amount is read from
 * that cache unless a manual-entry flag says otherwise.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub-nodes are kept in a fixed order, and buildRef reaches the first four of them by index, so
/// that order must stay as it is.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo10__Endless11 : Endless
{
	/// <summary>
	/// Chains to the array constructor with a null name list, then keeps the single name as a
	/// one-element array.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo10__Endless11 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent
		                                                                                                             , (string[])null, nodeNo)
	{
		// Runs after the chained constructor has created every sub-node, so those sub-nodes were
		// built while the name list was still null.
		this.name = new string[] { name };
	}
	
	/// <summary>
	/// Node numbers leave gaps after each field (113, 120, 129, 138). The slots in between are that
	/// field's helper attributes, which buildRef reads directly from the attribute table.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo10__Endless11 (Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent
		                                                                                                                  , names, nodeNo)
	{
		// The eight slots follow a fixed order: indices 0–3 are row-control attributes, which
		// buildRef casts to Attr, and indices 4–7 are data fields.
		subNode   = new Section[8];
		// RowCount and MinRows start at 1 and MaxRows starts at int.MaxValue, so by default the
		// row count has no practical upper limit. CurrRow gets no initial value here.
		subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 109, Type.typeInt, 1);
		subNode[1] = new Attr (formRoot, this, "MinRows", 110, Type.typeInt, 1);
		subNode[2] = new Attr (formRoot, this, "MaxRows", 111, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr (formRoot, this, "CurrRow", 112, Type.typeInt);
		// The first two numbers of each field are its slot number and an extra argument of 0. The
		// slot numbers fix where its helper attributes begin: 114–119 for the text field, 121–128
		// and 130–137 for the two currency fields, and 139 for LineNumber.
		subNode[4] = new Field__BKStringWithAccountList (formRoot, this, new string[] { "F145", "tekst", "" }, 113, 0);
		subNode[5] = new Field__CurrencyWithAccountList (formRoot, this, new string[] { "F146", "ThisYear", "" }, 120, 0);
		subNode[6] = new Field__CurrencyWithAccountList (formRoot, this, new string[] { "F147", "PrevYear", "" }, 129, 0);
		subNode[7] = new Field__StandardAmount (formRoot, this, new string[] { "F148", "LineNumber", "" }, 138);
	}

	/// <summary>
	/// Wiring refers to attributes by absolute slot number. Renumbering any node in the constructor
	/// therefore needs the same change to every index below.
	/// </summary>
	override public void buildRef ()
	{
		var atts = formRoot.attr;
		var nodes = formRoot.node;
		// The sub-node hash is rebuilt on every call. The base class's wiring runs only once,
		// guarded by its flag, so calling this again does not repeat it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every sub-node builds its own references before the cross-attribute expressions below
		// refer to them.
		for (int i=0; i<subNode.Length; i++)
		  subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Here the control attributes get the same start values the constructor gave them (1, 1,
		// int.MaxValue, nothing). Each is tied to node 108 as its repeating parent.
		atts[109].setExpr(1);
		atts[109].EndlessParent = (Endless)formRoot.node[108];
		atts[110].setExpr(1);
		atts[110].EndlessParent = (Endless)formRoot.node[108];
		atts[111].setExpr(int.MaxValue);
		atts[111].EndlessParent = (Endless)formRoot.node[108];
		atts[112].setExpr((Expr)ValueNothing.valueNothing);
		atts[112].EndlessParent = (Endless)formRoot.node[108];
		// Shown text: if flag 115 is set, the stored value 119 is shown. Otherwise an empty list
		// 117 gives nothing, and a non-empty one gives the looked-up value 118. The constant 0
		// inside the OR never decides the result.
		atts[114].setExpr((Expr)new ExprIf((Expr)new  VariableAttr ((AttrRef)atts[115],false), (Expr)new  VariableAttr ((AttrRef)atts[119],false), (Expr)new  ExprIf ((Expr)new  ExprOrBool ((Expr)ValueInt.New(0),(Expr)new  ExprEmpty ((Expr)new  VariableAttr ((AttrRef)atts[117],false))), ValueNothing.valueNothing, (Expr)new  VariableAttr ((AttrRef)atts[118],false))));
		atts[114].EndlessParent = (Endless)formRoot.node[108];
		// Runs on every change. If 114 is locked, it writes 0 into 117 with the final argument
		// true; if not, it runs the shared action list. In both cases it then copies the new 114
		// into 119.
		atts[114].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprIsLocked((Expr)new  VariableAttr ((AttrRef)atts[114],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[117],(Expr)ValueInt.New(0), true)}),(Expr)new  ActionList (Cache.c1.ea18)),new ActionAssign ((AttrRef)atts[119],(Expr)new  VariableAttr ((AttrRef)atts[114],false),false)));
		atts[115].setExpr(1);
		atts[115].EndlessParent = (Endless)formRoot.node[108];
		// Clearing flag 115 writes 0 into 114 with the final argument true and sets 116 to 1,
		// which marks the lookup as due again.
		atts[115].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprNot((Expr)new  VariableAttr ((AttrRef)atts[115],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[114],(Expr)ValueInt.New(0), true), new ActionAssign ((AttrRef)atts[116],(Expr)ValueInt.New(1), false)}),(Expr)new  ActionList (Cache.c1.ea18))));
		atts[115].setObserver(new EndlessInfo((AttrRef)atts[114],2));
		atts[116].setExpr(0);
		atts[116].EndlessParent = (Endless)formRoot.node[108];
		atts[116].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[118],2)});
		atts[117].setExpr((Expr)new ExprList (new Expr [] {}));
		atts[117].EndlessParent = (Endless)formRoot.node[108];
		// Any change to list 117 sets flag 116, so the next evaluation of 118 makes the external
		// call again instead of reusing 119.
		atts[117].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign ((AttrRef)atts[116],(Expr)ValueInt.New(1), false)));
		atts[117].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[118],2), new EndlessInfo((AttrRef)atts[114],2)});
		// The external GetSaldobalans is called only when flag 116 is set, the indexed attribute
		// (2,38,7,1) holds a true value, and 117 has exactly one element. It gets that element, a
		// shared string constant and 1, 1. Otherwise the cached 119 is returned.
		atts[118].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[116],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,38,7,ValueInt.valueInt1))), (Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new  VariableAttr ((AttrRef)atts[117],false)), (Expr)ValueInt.valueInt1)),(Expr)new ExprLocBind(new LocBind(4, (Expr)new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead ((Expr)new  VariableAttr ((AttrRef)atts[117],false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new  VariableLocal (1)),(Expr)new  VariableAttr ((AttrRef)atts[119],false)));
		atts[118].EndlessParent = (Endless)formRoot.node[108];
		// Once the lookup has run, 116 is reset to 0 and the result goes into 119. Later
		// evaluations then read the cache until 117 changes again.
		atts[118].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[116],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,38,7,ValueInt.valueInt1))), new ActionAssign ((AttrRef)atts[116],(Expr)ValueInt.New(0), false)
		  , new ActionAssign ((AttrRef)atts[119],(Expr)new  VariableAttr ((AttrRef)atts[118],false),false)));
		atts[118].setObserver(new EndlessInfo((AttrRef)atts[114],2));
		atts[119].setExpr((Expr)ValueNothing.valueNothing);
		atts[119].EndlessParent = (Endless)formRoot.node[108];
		atts[119].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[118],2), new EndlessInfo((AttrRef)atts[114],2)});
		// Shown amount: if flag 122 is set (list 124 empty), the stored 128 is shown. Otherwise it
		// is the saldo 125, negated when flag 127 is set. For example, with 127 set and 125 =
		// 1500, the result is -1500.
		atts[121].setExpr((Expr)new ExprIf((Expr)new  VariableAttr ((AttrRef)atts[122],false), (Expr)new  VariableAttr ((AttrRef)atts[128],false), (Expr)new  ExprIf ((Expr)new  ExprOrBool ((Expr)ValueInt.New(0),(Expr)new  ExprEmpty ((Expr)new  VariableAttr ((AttrRef)atts[124],false))), ValueNothing.valueNothing, (Expr)new  ExprIf ((Expr)new  VariableAttr ((AttrRef)atts[127],false), (Expr)new  ExprUminusDouble ((Expr)new  VariableAttr ((AttrRef)atts[125],false)), (Expr)new  VariableAttr ((AttrRef)atts[125],false)))));
		atts[121].EndlessParent = (Endless)formRoot.node[108];
		atts[121].Decimals = 0;
		// If the amount is locked, the list is cleared and 126 and 127 are set to 0. The value
		// goes to 128 when 122 is set or 124 is empty; otherwise 128 becomes nothing.
		atts[121].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprIsLocked((Expr)new  VariableAttr ((AttrRef)atts[121],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[124],
			  (Expr)new ExprList (new Expr [] {}), false), new ActionAssign ((AttrRef)atts[126],(Expr)ValueInt.New(0), true), new ActionAssign ((AttrRef)atts[127],(Expr)ValueInt.New(0), true)}),(Expr)new  ActionList (Cache.c1.ea18)),new ExprIf((Expr)new  ExprOrBool ((Expr)new  VariableAttr ((AttrRef)atts[122],false), (Expr)new  ExprOrBool ((Expr)ValueInt.New(0),(Expr)new  ExprEmpty ((Expr)new  VariableAttr ((AttrRef)atts[124],false)))),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[128],(Expr)new  VariableAttr ((AttrRef)atts[121],false), false)}),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[128],
			  (Expr)ValueNothing.valueNothing, false)}))));
		// Unlike the other observers, this one is a plain attribute-table entry rather than an
		// EndlessInfo wrapper.
		atts[121].setObserver((AttrRef)atts[1136]);
		// Flag 122 is true exactly when account list 124 is empty. Clearing it writes 0 into 121
		// with the final argument true.
		atts[122].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new  VariableAttr ((AttrRef)atts[124],false))));
		atts[122].EndlessParent = (Endless)formRoot.node[108];
		atts[122].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprNot((Expr)new  VariableAttr ((AttrRef)atts[122],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[121],(Expr)ValueInt.New(0), true)}),(Expr)new  ActionList (Cache.c1.ea18))));
		atts[122].setObserver(new EndlessInfo((AttrRef)atts[121],2));
		atts[123].setExpr(0);
		atts[123].EndlessParent = (Endless)formRoot.node[108];
		atts[123].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[125],2)});
		atts[124].setExpr((Expr)new ExprList (new Expr [] {}));
		atts[124].EndlessParent = (Endless)formRoot.node[108];
		atts[124].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign ((AttrRef)atts[123],(Expr)ValueInt.New(1), false)));
		atts[124].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[125],2), new EndlessInfo((AttrRef)atts[122],2)
		  , new EndlessInfo((AttrRef)atts[121],2)});
		// The saldo is read with GetSaldoFromKontoList, using list 124 and 0, only when dirty flag
		// 123 and the indexed attribute (2,39,7,1) are both true. Otherwise the cached 126 is
		// used.
		atts[125].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[123],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),(Expr)new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new  VariableAttr ((AttrRef)atts[124],false), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new  VariableAttr ((AttrRef)atts[126],false)));
		atts[125].EndlessParent = (Endless)formRoot.node[108];
		// After a lookup, dirty flag 123 is cleared and the result is cached in 126. A later
		// change to 124 sets 123 again.
		atts[125].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[123],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,39,7,ValueInt.valueInt1))), new ActionAssign ((AttrRef)atts[123],(Expr)ValueInt.New(0)
		  , false), new ActionAssign ((AttrRef)atts[126],(Expr)new  VariableAttr ((AttrRef)atts[125],false),false)));
		atts[125].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[121],2)});
		atts[126].setExpr((Expr)ValueNothing.valueNothing);
		atts[126].EndlessParent = (Endless)formRoot.node[108];
		atts[126].setObserver(new EndlessInfo((AttrRef)atts[125],2));
		atts[127].setExpr(0);
		atts[127].EndlessParent = (Endless)formRoot.node[108];
		atts[127].setObserver(new EndlessInfo((AttrRef)atts[121],2));
		atts[128].setExpr((Expr)ValueNothing.valueNothing);
		atts[128].EndlessParent = (Endless)formRoot.node[108];
		atts[128].setObserver(new EndlessInfo((AttrRef)atts[121],2));
		// The second currency field repeats the wiring of 121–128 with every slot moved up by
		// nine. Its saldo goes to observer 1138, not 1136.
		atts[130].setExpr((Expr)new ExprIf((Expr)new  VariableAttr ((AttrRef)atts[131],false), (Expr)new  VariableAttr ((AttrRef)atts[137],false), (Expr)new  ExprIf ((Expr)new  ExprOrBool ((Expr)ValueInt.New(0),(Expr)new  ExprEmpty ((Expr)new  VariableAttr ((AttrRef)atts[133],false))), ValueNothing.valueNothing, (Expr)new  ExprIf ((Expr)new  VariableAttr ((AttrRef)atts[136],false), (Expr)new  ExprUminusDouble ((Expr)new  VariableAttr ((AttrRef)atts[134],false)), (Expr)new  VariableAttr ((AttrRef)atts[134],false)))));
		atts[130].EndlessParent = (Endless)formRoot.node[108];
		atts[130].Decimals = 0;
		atts[130].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprIsLocked((Expr)new  VariableAttr ((AttrRef)atts[130],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[133],
			  (Expr)new ExprList (new Expr [] {}), false), new ActionAssign ((AttrRef)atts[135],(Expr)ValueInt.New(0), true), new ActionAssign ((AttrRef)atts[136],(Expr)ValueInt.New(0), true)}),(Expr)new  ActionList (Cache.c1.ea18)),new ExprIf((Expr)new  ExprOrBool ((Expr)new  VariableAttr ((AttrRef)atts[131],false), (Expr)new  ExprOrBool ((Expr)ValueInt.New(0),(Expr)new  ExprEmpty ((Expr)new  VariableAttr ((AttrRef)atts[133],false)))),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[137],(Expr)new  VariableAttr ((AttrRef)atts[130],false), false)}),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[137],
			  (Expr)ValueNothing.valueNothing, false)}))));
		atts[130].setObserver((AttrRef)atts[1138]);
		atts[131].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new  VariableAttr ((AttrRef)atts[133],false))));
		atts[131].EndlessParent = (Endless)formRoot.node[108];
		atts[131].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprNot((Expr)new  VariableAttr ((AttrRef)atts[131],false)),(Expr)new  ActionList (new Expr[] { new ActionAssign ((AttrRef)atts[130],(Expr)ValueInt.New(0), true)}),(Expr)new  ActionList (Cache.c1.ea18))));
		atts[131].setObserver(new EndlessInfo((AttrRef)atts[130],2));
		atts[132].setExpr(0);
		atts[132].EndlessParent = (Endless)formRoot.node[108];
		atts[132].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[134],2)});
		atts[133].setExpr((Expr)new ExprList (new Expr [] {}));
		atts[133].EndlessParent = (Endless)formRoot.node[108];
		atts[133].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign ((AttrRef)atts[132],(Expr)ValueInt.New(1), false)));
		atts[133].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[134],2), new EndlessInfo((AttrRef)atts[131],2)
		  , new EndlessInfo((AttrRef)atts[130],2)});
		// This lookup differs from slot 125 only in its second argument, -1 instead of 0.
		atts[134].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[132],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),(Expr)new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new  VariableAttr ((AttrRef)atts[133],false), new ExprUminusInt ((Expr)ValueInt.valueInt1)}, Cache.c5.ta2282), (Expr)new  VariableAttr ((AttrRef)atts[135],false)));
		atts[134].EndlessParent = (Endless)formRoot.node[108];
		atts[134].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new  VariableAttr ((AttrRef)atts[132],false), (Expr)new  VariableAttr ((AttrRef)new  AttrRefWithIndex (2,39,7,ValueInt.valueInt1))), new ActionAssign ((AttrRef)atts[132],(Expr)ValueInt.New(0)
		  , false), new ActionAssign ((AttrRef)atts[135],(Expr)new  VariableAttr ((AttrRef)atts[134],false),false)));
		atts[134].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[130],2)});
		atts[135].setExpr((Expr)ValueNothing.valueNothing);
		atts[135].EndlessParent = (Endless)formRoot.node[108];
		atts[135].setObserver(new EndlessInfo((AttrRef)atts[134],2));
		atts[136].setExpr(0);
		atts[136].EndlessParent = (Endless)formRoot.node[108];
		atts[136].setObserver(new EndlessInfo((AttrRef)atts[130],2));
		atts[137].setExpr((Expr)ValueNothing.valueNothing);
		atts[137].EndlessParent = (Endless)formRoot.node[108];
		atts[137].setObserver(new EndlessInfo((AttrRef)atts[130],2));
		// The line number reads slot 139 with the second argument true. When that value holds
		// anything, the result is that value plus 1; otherwise it is 1. For example, a read value
		// of 4 gives 5.
		atts[139].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new  VariableAttr ((AttrRef)atts[139],true)),(Expr)new ExprAddInt((Expr)new  VariableAttr ((AttrRef)atts[139],true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
		atts[139].EndlessParent = (Endless)formRoot.node[108];
		// The attribute watches itself, using mode 3 where every other observer here uses 2.
		atts[139].setObserver(new AttrRef []{new EndlessInfo((AttrRef)atts[139],3)});
	}
	
	
	/* Functions */
	public  void  reEvalOneRow (Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
