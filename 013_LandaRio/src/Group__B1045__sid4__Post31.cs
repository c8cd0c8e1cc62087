/*
 * Builds a group of two boolean radio fields and, in buildRef, couples them through a group-level
 * "Set" event handler. Both attributes start at zero. Each one has a restriction that sends its
 * own value to its field node, and each has two observers: a selection reference and the shared
 * a[911].
 */
using System;
using System.Data.SqlClient;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1045__sid4__Post31 : Group {

public Group__B1045__sid4__Post31 () {}

public
Group__B1045__sid4__Post31 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	string[] temp = new string [1];
	temp [0] = name;
	this.name = temp;
}

public
Group__B1045__sid4__Post31 (Form formRoot, Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo ) {
subNode = new Section[2];
subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f204, 878); 
subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 880); 
}

override public void buildRef() {
Attr[] a = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
for ( int i = 0; i < subNode.Length; i++ ) {
	subNode [i]. buildRef();
}


// The handler takes one int argument. Cache.c5.i2403 zeroes a[881], Cache.c3.i1031 zeroes a[879],
// and any other value runs Cache.c1.ea12.
eventHandler = new EventHandler[1]{new EventHandler("Set",new Type[1]{Type.typeInt},1,
	new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2403),
		new ActionList(
			new ActionAssign(a[881],ValueInt.New(0),false) ),
		new ActionList (
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c3.i1031),
				new ActionList(
					new ActionAssign(a[879],ValueInt.New(0),false) ),
				new ActionList(Cache.c1.ea12)) )) })};
a[879].setExpr(0);


// Sends the value that matches the handler's first branch. That branch zeroes the other attribute,
// a[881].
a[879].setRestriction(new Restriction(new VariableAttr(a[879]),new Expr[1]{new ActionSend(node[878],"Set",Cache.c5.i2403)}));
a[879].setObserver(new AttrRef[2]{(AttrRef)new AttrRefWithSelection(30,650,2,7),a[911]});
a[881].setExpr(0);


// Sends the value that matches the handler's second branch, which zeroes a[879]. Each attribute is
// paired with the branch that clears the other one.
a[881].setRestriction(new Restriction(new VariableAttr(a[881]),new Expr[1]{new ActionSend(node[880],"Set",Cache.c3.i1031)}));
a[881].setObserver(new AttrRef[2]{(AttrRef)new AttrRefWithSelection(30,652,2,7),a[911]});
} // end buildRef
} // end class
