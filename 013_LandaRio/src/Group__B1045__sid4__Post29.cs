/*
 * Builds a group of two boolean radio fields and, in buildRef, couples them through a group-level
 * "Set" event handler. Both attributes start at zero. Each one has a restriction that sends its
 * own value to its field node, and each has two observers: a selection reference and the shared
 * a[905].
 */
using System;
using System.Data.SqlClient;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1045__sid4__Post29 : Group {

public Group__B1045__sid4__Post29 () {}

public
Group__B1045__sid4__Post29 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	string[] temp = new string [1];
	temp [0] = name;
	this.name = temp;
}

public
Group__B1045__sid4__Post29 (Form formRoot, Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo ) {
subNode = new Section[2];
subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 868); 
subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 870); 
}

override public void buildRef() {
Attr[] a = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
for ( int i = 0; i < subNode.Length; i++ ) {
	subNode [i]. buildRef();
}


// The handler takes one int argument. Cache.c1.i286 zeroes a[871], Cache.c6.i2697 zeroes a[869],
// and any other value runs Cache.c1.ea12.
eventHandler = new EventHandler[1]{new EventHandler("Set",new Type[1]{Type.typeInt},1,
	new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i286),
		new ActionList(
			new ActionAssign(a[871],ValueInt.New(0),false) ),
		new ActionList (
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2697),
				new ActionList(
					new ActionAssign(a[869],ValueInt.New(0),false) ),
				new ActionList(Cache.c1.ea12)) )) })};
a[869].setExpr(0);


// Sends the value that matches the handler's first branch. That branch zeroes the other attribute,
// a[871].
a[869].setRestriction(new Restriction(new VariableAttr(a[869]),new Expr[1]{new ActionSend(node[868],"Set",Cache.c1.i286)}));
a[869].setObserver(new AttrRef[2]{(AttrRef)new AttrRefWithSelection(30,640,2,7),a[905]});
a[871].setExpr(0);


// Sends the value that matches the handler's second branch, which zeroes a[869]. Each attribute is
// paired with the branch that clears the other one.
a[871].setRestriction(new Restriction(new VariableAttr(a[871]),new Expr[1]{new ActionSend(node[870],"Set",Cache.c6.i2697)}));
a[871].setObserver(new AttrRef[2]{(AttrRef)new AttrRefWithSelection(30,642,2,7),a[905]});
} // end buildRef
} // end class
