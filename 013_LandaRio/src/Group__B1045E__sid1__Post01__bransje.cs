/*
 * Builds a group with one locked radio string field and wires attribute 27's value and restriction
 * into the form's shared attribute and node tables.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__B1045E__sid1__Post01__bransje : Group {

public Group__B1045E__sid1__Post01__bransje () {}

public
Group__B1045E__sid1__Post01__bransje (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	string[] temp = new string [1];
	temp [0] = name;
	this.name = temp;
}

public
Group__B1045E__sid1__Post01__bransje (Form formRoot, Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo ) {
subNode = new Section[1];
subNode[0] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f243, 26); 
}

override public void buildRef() {
Attr[] a = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
for ( int i = 0; i < subNode.Length; i++ ) {
	subNode [i]. buildRef();
}


// The value is read through an indexed reference whose index comes from the current value of a[9].
a[27].setExpr(new VariableAttr(new AttrRefWithIndex(29,42,7,new VariableAttr(a[9]))));

// The condition joins ExprAnythingIn and ExprIsLocked on a[27] with a logical and. The action
// sends "Set" to node 26.
a[27].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[27])), new ExprIsLocked(new VariableAttr(a[27]))),new Expr[1]{new ActionSend(node[26],"Set",Cache.c6.i2642)}));
} // end buildRef
} // end class
