/*
 * Builds one form page whose constructors create twelve child nodes: eight attributes numbered
 * 2632 to 2639, two groups, an endless section and a standard button. buildRef runs later: it
 * builds the base once, then every child, and only then attaches two event handlers that read and
 * rewrite attribute numbers up to 2656. Both handlers and the defaults set here share the bStop
 * attribute (2639), which gates the Set handler's updates.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid57 : Page {
	
	/// <summary>
	/// Only logs the load; no child nodes or attribute range are set up here.
	/// </summary>
	public Page__B1123__sid57() {
	  Console.WriteLine("Loading Page__B1123__sid57");

	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name into a
	/// one-element array and records this page's attribute range, 2632 to 2658.
	/// </summary>
	public Page__B1123__sid57(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null, nodeNo){
		string[] tmpvar80;
		string[] tmpvar81 = {name};
		tmpvar80 = tmpvar81;
		
		this.name = tmpvar80;
		firstAttrNo = 2632;
		lastAttrNo = 2658;		
		
	}

	public Page__B1123__sid57(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// The node numbers passed below rise from 2632, with gaps after the groups (2640, 2643)
		// and Endless1 (2646) before the button at 2657.
		subNode = new Section[12];
		subNode[0] = (Section) new Attr(formRoot, this, "FirstAttrNo", 2632, Type.typeInt, 1);
		subNode[1] = (Section) new Attr(formRoot, this, "LastAttrNo", 2633, Type.typeInt, 2);
		subNode[2] = (Section) new Attr(formRoot, this, "PageIsVisible", 2634, Type.typeBool);
		subNode[3] = (Section) new Attr(formRoot, this, "PageIsFocused", 2635, Type.typeBool);
		subNode[4] = (Section) new Attr(formRoot, this, "CurrField", 2636, Type.typeInt);
		subNode[5] = (Section) new Attr(formRoot, this, "nr", 2637, TypeUserDef.tPAGENO(), 57);
		subNode[6] = (Section) new Attr(formRoot, this, "FieldNotes", 2638, Cache.c1.t19);
		subNode[7] = (Section) new Attr(formRoot, this, "bStop", 2639, Type.typeBool, 1);
		subNode[8] = (Section) new Group__B1123__sid57__Forrige(formRoot, this, "Forrige", 2640);
		subNode[9] = (Section) new Group__B1123__sid57__Neste(formRoot, this, "Neste", 2643);
		subNode[10] = (Section) new Endless__B1123__sid57__Endless1(formRoot, this, "Endless1", 2646);
		subNode[11] = (Section) new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2657);
	}
	
	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, but the base build is skipped once its
		// flag is set.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children are built before the handlers, which refer to attributes 2650 to 2656 by
		// number.
		for (int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
			// evCtrlI calls GetCountryCtrlI on row attr[2650]+1 of columns 2656 and 2654. When
			// IsEvalOn(1) holds, it writes the two results into that row only, leaving other rows
			// unchanged. bStop is cleared around these writes; because both Set branches require
			// it, any Set handling that runs in the meantime changes nothing. Set takes an int
			// code and calls GetCountryCtrlI twice, each time with one cell and an empty string.
			// Code 3 writes the first call's results into that row, code 2 the second call's; any
			// other code does nothing. Example: attr[2650] = 4 targets row 5.
			eventHandler = new EventHandler[] {new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1), new VariableAttr(attr[2656])), new ExprSelect(new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1), new VariableAttr(attr[2654])), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(attr[2639], ValueInt.New(0), false), new ActionAssignColumn(attr[2656], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2656]), new VariableAttr(attr[2652]), false), false), new ActionAssignColumn(attr[2654], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2654]), new VariableAttr(attr[2652]), false), false), new ActionAssign(attr[2639], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}), new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1), new VariableAttr(attr[2656])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new ExprSelect(new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1), new VariableAttr(attr[2654])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2639])), new ActionList(new Expr[] {new ActionAssignColumn(attr[2656], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[2656]), new VariableAttr(attr[2652]), false), false), new ActionAssignColumn(attr[2654], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[2654]), new VariableAttr(attr[2652]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2639])), new ActionList(new Expr[] {new ActionAssignColumn(attr[2656], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[2656]), new VariableAttr(attr[2652]), false), false), new ActionAssignColumn(attr[2654], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt((Expr) new VariableAttr(attr[2650]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[2654]), new VariableAttr(attr[2652]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
			
			// Defaults: FirstAttrNo and LastAttrNo get 1 and 2, nr gets 57 and FieldNotes an empty
			// list. bStop starts at 1, so Set is enabled.
			attr[2632].setExpr(1);
			attr[2633].setExpr(2);
			attr[2634].setExpr(ValueNothing.valueNothing);
			attr[2635].setExpr(ValueNothing.valueNothing);
			attr[2636].setExpr(ValueNothing.valueNothing);
			attr[2637].setExpr(57);
			attr[2638].setExpr(new ExprList(new Expr[]{}));
			attr[2639].setExpr(1);
			attr[2658].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(2632);
		((Attr)subNode[1]).setExpr(2658);
	}
}
