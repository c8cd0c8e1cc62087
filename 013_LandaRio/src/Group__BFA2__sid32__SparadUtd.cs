/*
 * Builds a form group holding a radio field and a currency field. buildRef, called after
 * construction because it indexes formRoot.attr and formRoot.node, makes a[3234] a computed value.
 * Whether a[3234] holds a value or not, its restrictions send "Set" to node 3233, the number
 * subNode[0] was built with. The handler then copies a[3234] into a[3236].
 */
using LandaRio.Delf.Base;
using System.Net.Mail;

public


class Group__BFA2__sid32__SparadUtd: Group{


public Group__BFA2__sid32__SparadUtd():
  base(){
}
/// <summary>
/// Chains with a null names array, then replaces it with a one-element array holding the given
/// name.
/// </summary>
public Group__BFA2__sid32__SparadUtd(Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[]) null, nodeNo ){
	string[] names = new string[]{name};
	this.name = names;
}

public Group__BFA2__sid32__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo)
: 
  base(formRoot, parent, names, nodeNo){
	subNode = new Section[2];

	subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 3233);
	subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3235);
}


public override void buildRef(){
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;

	initSubNodeHash();
	// Avoid recursion
	if ( !buildRef_hasBeenCalled )
		base.buildRef();

	for ( int i = 0; i < subNode.Length; i++ )
		subNode[i].buildRef();


	// A "Set" whose int argument equals c1.i410, which is what both restrictions below send,
	// copies a[3234] into a[3236]; any other argument runs the shared c1.ea33 actions.
	eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new Expr[]{new ActionAssign(a[3236], new VariableAttr(a[3234]), false)}), new ActionList(Cache.c1.ea33))})};;


	// Computed only when a[3306], a[3311] or a[3259] holds something. For example, a[3239]=500,
	// a[3261]=200 and a[3259]=50 pass (500-200)+50=350 to PosValue_463.
	a[3234].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[3306])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[3311])), new ExprAnythingIn(new VariableAttr(a[3259])))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3239]), new VariableAttr(a[3261])), new VariableAttr(a[3259]))}), ValueNothing.valueNothing));
	a[3234].Decimals = 0;
	a[3234].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[3234])), new Expr[]{new ActionSend(n[3233], "Set", new Expr[]{Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[3234]))), new Expr[]{new ActionSend(n[3233], "Set", new Expr[]{Cache.c1.i410})}));
	a[3234].setObserver(a[3858]);
	a[3236].setExpr(ValueNothing.valueNothing);
	a[3236].Decimals = 0;
	a[3236].setObserver(a[3367]);
}


};
