/*
 * Builds one repeating row group of a form. Its constructors lay out four row-control attributes
 * and three fields as sub-nodes. buildRef then ties them into the shared formRoot.attr and
 * formRoot.node arrays at fixed indexes 1638 to 1648 and 524, so those slots must be populated
 * first. In order, it sets the row defaults, a counter that adds one to its own value,
 * restrictions on two fields that issue Set actions to their siblings, and observer links.
 * reEvalOneRow notifies whatever observes the row count.
 */
using System;

public class Endless__B1123__sid21__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__B1123__sid21__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	string			name,
	int			nodeNo )
    : this(formRoot, parent, (String[]) null, nodeNo) { 
	// The name is stored only after the other constructor has run with a null array, and it
	// becomes a one-element array.
	this.name = new String[] { name };
    }

    public Endless__B1123__sid21__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	String[]		names,
	int			nodeNo )
    : base(formRoot, parent, names, nodeNo) {

	// Indexes matter here: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow treats entry 0
	// as the row counter.
	subNode = new LandaRio.Delf.Base.Section[7];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1639, LandaRio.Delf.Base.Type.typeInt, 1
);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1640, LandaRio.Delf.Base.Type.typeInt, 1);
	// int.MaxValue as the MaxRows default places no upper limit on rows, and the minimum and
	// initial count are both 1.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1641, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1642, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1643);
	subNode[5] = new Field__RadioString(formRoot, this, new String[] { "F2", "", "35272" }, 1645);
	subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 1647);
    }

    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr  = formRoot.attr;
	LandaRio.Delf.Base.Section[] node  = formRoot.node;
	initSubNodeHash();
	// The inherited flag keeps base.buildRef to a single call, but the hash setup and the sub-node
	// loop repeat on every call.
	if ( ! buildRef_hasBeenCalled ) {
	    base.buildRef();
	}
	for ( int i = 0; i < subNode.Length; i++ ) {
	    subNode[i].buildRef();
	}
	((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
	{ int sid=0;
	// start of ReferenceBlock
	try {
	    attr[1639].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1639].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    attr[1640].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1640].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    attr[1641].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(int.MaxValue
));
	    attr[1641].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    attr[1642].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1642].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    // attr[1644] increments itself: with a value present it yields value plus one, else 1, so
	    // a stored 7 becomes 8 and an empty one becomes 1.
	    attr[1644].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1644], true)
		),
		new LandaRio.Delf.Base.ExprAddInt(
		    new LandaRio.Delf.Base.VariableAttr(attr[1644], true),
		    LandaRio.Delf.Base.ValueInt.valueInt1
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
	    ));
	    attr[1644].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    attr[1644].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1644], 3)});
	    attr[1646].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1646].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    // Filling attr[1646] triggers a Set with 2 on node 1645, and attr[524] observes the
	    // attribute.
	    attr[1646].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1646], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1645], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2)
		}
	    ));
	    attr[1646].setObserver(attr[524]);
	    attr[1648].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1648].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1638]);
	    // Same pattern as above, but sending Set with 3 to node 1647 when attr[1648] is filled.
	    attr[1648].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1648], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1647], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt3)
		}
	    ));
	} catch ( Exception e ) {
	    // Errors anywhere in the block become a referencing exception carrying node 1638's full
	    // name, sid and the original message.
	    throw new LandaRio.Delf.Base.DelfReferencingRestrictionException("ENDLESS: " + node[1638].getFullName() + "  sid=" + sid + "  "+ e.Message);
	}
	// end of ReferenceBlock
	}
    }

    /// <summary>
    /// Re-evaluation for one row works by waking RowCount's observers in the supplied environment.
    /// </summary>
    public void reEvalOneRow( LandaRio.Delf.Base.Env env ) {
	((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
