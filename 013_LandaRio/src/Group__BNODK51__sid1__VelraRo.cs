/*
 * Defines a group with one standard button. Its constructor creates the child and its buildRef
 * wires that child and installs a Button handler, which sends attr[17] through an external
 * function and stores the result back in attr[17]. Afterwards, buildRef sets attr[48] to the
 * nothing value. Base setup runs only while buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;

public class Group__BNODK51__sid1__VelraRo : Group {

    public Group__BNODK51__sid1__VelraRo () {
    }

    public Group__BNODK51__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {

	string[] names;

	string[] tmp1Names = new string[] {
	    name
	};
	names = tmp1Names;

	this.name = names;
    }

    public Group__BNODK51__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

	subNode = new Section [1];
	subNode [0] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 47);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	initSubNodeHash ();

	// Skipping base setup on repeat calls still lets the child and the handler be rebuilt.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef ();
	}

	for (int i = 0; i < subNode.Length; subNode [i++].buildRef ());

	eventHandler = new EventHandler[] 
	{
	    new EventHandler (
		/* name   */ "Button",
		/* param  */ null,
		/* block  */ 0,
		/* action */ new Expr[] {
                        new ActionAssign (
				attr [17],
				new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr [] {new VariableAttr (attr[17])}, Cache.c3.ta1038),
				false)
		}
	    )
	};
	attr [48].setExpr (ValueNothing.valueNothing);
    }
}
