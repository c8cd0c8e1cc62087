/*
 * Defines two form groups that build their child sections in the constructor. In buildRef, each
 * group wires those children and attaches a single "Button" event handler whose action stores an
 * external function's result in an attribute. The single-name constructors delegate to the array
 * constructor and then wrap the name. buildRef indexes formRoot.attr directly, so every index it
 * uses must exist there.
 */
using LandaRio.Delf.Base;

public class Group__BNODK49__sid1__KopplaRad : Group {

    public Group__BNODK49__sid1__KopplaRad () {
    }

    /// <summary>
    /// The chained constructor runs first with null names, so the base receives no names; the name
    /// field is then replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK49__sid1__KopplaRad (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {

	string[] names;

	string[] tmp1Names = new string[] {
	    name
	};
	names = tmp1Names;

	this.name = names;
    }

    public Group__BNODK49__sid1__KopplaRad (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

	subNode = new Section [2];
	subNode [0] = new Endless__BNODK49__sid1__KopplaRad__Endless1 (formRoot, this, "Endless1", 91);
	subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 98);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	initSubNodeHash ();

	// The guard stops base setup from repeating on a later call, but children and event handlers
	// are still rebuilt every time buildRef runs.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef ();
	}

	// The post-increment in the iterator visits each child once, in index order; an empty subNode
	// array makes no calls.
	for (int i = 0; i < subNode.Length; subNode [i++].buildRef ());

	// The action reads attr[17], passes its current value to the external function and writes the
	// result back into the same attribute.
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
	attr [99].setExpr (ValueNothing.valueNothing);
    }
}

public class Group__BNODK49__sid1__PrintButton : Group {

    public Group__BNODK49__sid1__PrintButton () {
    }

    public Group__BNODK49__sid1__PrintButton (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {

	string[] names;

	string[] tmp1Names = new string[] {
	    name
	};
	names = tmp1Names;

	this.name = names;
    }

    public Group__BNODK49__sid1__PrintButton (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

	subNode = new Section [2];
	subNode [0] =  new Attr (formRoot, this, "Test", 101, Type.typeBool);
	subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 102);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	initSubNodeHash ();

	if (!buildRef_hasBeenCalled) {
	    base.buildRef ();
	}

	for (int i = 0; i < subNode.Length; subNode [i++].buildRef ());

	// This handler stores the Boolean result of PrintNoteLines, called with a cached string and
	// attr[9], into attr[101].
	eventHandler = new EventHandler[] 
	{
	    new EventHandler (
		/* name   */ "Button",
		/* param  */ null,
		/* block  */ 0,
		/* action */ new Expr[] {
                        new ActionAssign (
				attr [101],
				new ExprExtFun ("PrintNoteLines", Type.typeBool,
					new Expr [] { Cache.c7.s3152, new VariableAttr (attr [9])}, Cache.c3.ta1041),
				false)
		}
	    )
	};
	// Both attr[101] and attr[103] are given the nothing value as their expression once the
	// handler is in place.
	attr [101].setExpr (ValueNothing.valueNothing);
        attr[103].setExpr(ValueNothing.valueNothing);
    }
}
