/*
 * Builds a form group holding a currency field and a button, then wires attribute formulas so
 * attr[277] shows either the value kept in attr[284] or a total computed from the list in
 * attr[280]. The button handler calls an external function and, on success, replaces the list and
 * the sign flag attr[283]. Changing the list raises attr[279], so attr[281] recomputes once and
 * caches its result in attr[282]. attr[278] is true when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group26 : Group {
/* Constructors */
public Group__PRIVETRO__sid1__Group26() {}

public Group__PRIVETRO__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) : 
	this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name};}

public Group__PRIVETRO__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : 
	base (formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f222,276,0);
	subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f229,285);
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	// On success (local 0 true), the handler takes the new list from local 1 and the sign flag
	// from local 2, and resets attr[277] to 0. Otherwise the shared action list ea18 runs.
	eventHandler = new EventHandler[]{
	new EventHandler("Button",null,0,
		new Expr[]{
			new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
			new Expr[]{new VariableAttr(attr[280]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
				new ActionAssign(attr[280],new VariableLocal(1),false),
				new ActionAssign(attr[277],ValueInt.New(0),true),
				new ActionAssign(attr[283],new VariableLocal(2),false)
			}),new ActionList(Cache.c1.ea18))}))})};

// Example: with a non-empty list, attr[283] set and attr[281] at 250, attr[277] becomes -250. With
// an empty list, attr[278] is true and attr[277] shows attr[284].
attr[277].setExpr(new ExprIf(new VariableAttr(attr[278]),new VariableAttr(attr[284]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[280]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[283]),new ExprUminusDouble(new VariableAttr(attr[281])),new VariableAttr(attr[281])))));
attr[277].Decimals = 0;
// When attr[277] is locked, the list, the cache and the sign flag are cleared. Then attr[284]
// copies attr[277] only while the list is empty; otherwise it is reset to nothing.
attr[277].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[277])),new ActionList(new Expr[]{
		new ActionAssign(attr[280],new ExprList(new Expr[]{}),false),
		new ActionAssign(attr[282],ValueInt.New(0),true),
		new ActionAssign(attr[283],ValueInt.New(0),true)
	}),new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(attr[278]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[280])))),new ActionList(new Expr[]{
		new ActionAssign(attr[284],new VariableAttr(attr[277]),false)
	}),new ActionList(new Expr[]{
		new ActionAssign(attr[284],ValueNothing.valueNothing,false)
	}))}));
attr[277].setObserver(new AttrRef[]{attr[1137],attr[978]});

attr[278].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[280]))));
attr[278].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[278])),new ActionList(new Expr[]{
		new ActionAssign(attr[277],ValueInt.New(0),true)
	}),new ActionList(Cache.c1.ea18))}));
attr[278].setObserver(attr[277]);

attr[279].setExpr(0);
attr[279].setObserver(new AttrRef[]{attr[281]});

attr[280].setExpr(new ExprList(new Expr[]{}));
// Any change to the list raises attr[279], which makes attr[281] recompute once.
attr[280].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[]{new ActionAssign(attr[279],ValueInt.New(1),false)}));
attr[280].setObserver(new AttrRef[]{attr[281],attr[278],attr[277]});

// The external function runs only when attr[279] and the indexed attribute are both true;
// otherwise the cached result in attr[282] is reused.
attr[281].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[279]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
	new Expr[]{new VariableAttr(attr[280]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[282])));
// After a computation this clears attr[279] and stores the result in attr[282], so later
// evaluations take the cached branch.
attr[281].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attr[279]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
	new Expr[]{
		new ActionAssign(attr[279],ValueInt.New(0),false),
		new ActionAssign(attr[282],new VariableAttr(attr[281]),false)
	}));
attr[281].setObserver(new AttrRef[]{attr[277]});

attr[282].setExpr(ValueNothing.valueNothing);
attr[282].setObserver(attr[281]);

attr[283].setExpr(0);
attr[283].setObserver(attr[277]);

attr[284].setExpr(ValueNothing.valueNothing);
attr[284].setObserver(attr[277]);
attr[286].setExpr(ValueNothing.valueNothing);

}}
