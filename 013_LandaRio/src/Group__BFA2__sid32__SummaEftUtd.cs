/*
 * Builds a sibling two-field group whose buildRef computes a[3239] from a[3311] minus a[3297].
 * Both the present and the absent states of a[3239] send "Set" to node 3238, the radio subnode,
 * which copies the result into a[3241].
 */
using LandaRio.Delf.Base;
using System.Net.Mail;

public


class Group__BFA2__sid32__SummaEftUtd: Group{


public Group__BFA2__sid32__SummaEftUtd():
  base(){
}
public Group__BFA2__sid32__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[]) null, nodeNo ){
	string[] names = new string[]{name};
	this.name = names;
}

public Group__BFA2__sid32__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo)
: 
  base(formRoot, parent, names, nodeNo){
	subNode = new Section[2];

	subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 3238);
	subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3240);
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


	// Matches on c2.i565, the same constant the restrictions below send, so those sends take the
	// copy branch.
	eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565), new ActionList(new Expr[]{new ActionAssign(a[3241], new VariableAttr(a[3239]), false)}), new ActionList(Cache.c1.ea33))})};;


	// For example, a[3311]=800 and a[3297]=300 pass 500 to PosValue_463.
	a[3239].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(a[3311]), new VariableAttr(a[3297]))}));
	a[3239].Decimals = 0;
	a[3239].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[3239])), new Expr[]{new ActionSend(n[3238], "Set", new Expr[]{Cache.c2.i565})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[3239]))), new Expr[]{new ActionSend(n[3238], "Set", new Expr[]{Cache.c2.i565})}));
	// The other group's a[3234] formula reads a[3239], so it is registered here as an observer.
	a[3239].setObserver(a[3234]);
	a[3241].setExpr(ValueNothing.valueNothing);
	a[3241].Decimals = 0;
	a[3241].setObserver(new AttrRef[]{a[250]});
}


};
