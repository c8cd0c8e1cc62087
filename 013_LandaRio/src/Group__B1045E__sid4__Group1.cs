/*
 * Builds a group of two boolean radio fields at nodes 623 and 625. buildRef gives attributes 624
 * and 626 values read through references indexed by a[9]. Each attribute also gets a restriction
 * that sends "Set" with a fixed value to its own field node.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__B1045E__sid4__Group1 : Group {

public Group__B1045E__sid4__Group1 () {}

public
Group__B1045E__sid4__Group1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	string[] temp = new string [1];
	temp [0] = name;
	this.name = temp;
}

public
Group__B1045E__sid4__Group1 (Form formRoot, Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo ) {
subNode = new Section[2];
subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f622, 623); 
subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f541, 625); 
}

override public void buildRef() {
Attr[] a = formRoot.attr;
Section[] node = formRoot.node;
// The hash is set up before the base buildRef runs, and the flag limits the base call to once. The
// children then build their references before this group wires its attributes.
initSubNodeHash();
if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
for ( int i = 0; i < subNode.Length; i++ ) {
	subNode [i]. buildRef();
}


a[624].setExpr(new VariableAttr(new AttrRefWithIndex(29,801,7,new VariableAttr(a[9]))));

a[624].setRestriction(new Restriction(new VariableAttr(a[624]),new Expr[1]{new ActionSend(node[623],"Set",Cache.c4.i1590)}));

a[626].setExpr(new VariableAttr(new AttrRefWithIndex(29,803,7,new VariableAttr(a[9]))));

a[626].setRestriction(new Restriction(new VariableAttr(a[626]),new Expr[1]{new ActionSend(node[625],"Set",Cache.c6.i2688)}));
} // end buildRef
} // end class
