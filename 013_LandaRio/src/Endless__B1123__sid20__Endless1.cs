/*
 * Defines a repeating row group on a form. The constructors create its row-control attributes and
 * three fields, and buildRef wires them into the form-wide attr and node arrays by fixed indexes
 * 1610 to 1620 and 520, so those entries must already exist when it runs. It sets starting values
 * for the row attributes, a self-incrementing counter, two restrictions that send Set actions to
 * sibling fields, and observers. reEvalOneRow later pushes a row change out through the row
 * count's observers.
 */
using System;

public class Endless__B1123__sid20__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__B1123__sid20__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	string			name,
	int			nodeNo )
    : this(formRoot, parent, (String[]) null, nodeNo) { 
	// The chained constructor hands a null name array to the base, so the single name is wrapped
	// into a one-element array only afterwards.
	this.name = new String[] { name };
    }

    public Endless__B1123__sid20__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	String[]		names,
	int			nodeNo )
    : base(formRoot, parent, names, nodeNo) {

	// Sub-node order is fixed: buildRef casts positions 0 to 3 to Attr and reEvalOneRow uses
	// position 0 as the row counter, so reordering breaks both.
	subNode = new LandaRio.Delf.Base.Section[7];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1611, LandaRio.Delf.Base.Type.typeInt, 1
);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1612, LandaRio.Delf.Base.Type.typeInt, 1);
	// MaxRows starts at int.MaxValue, leaving the row count unbounded above, while MinRows and
	// RowCount start at 1.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1613, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1614, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1615);
	subNode[5] = new Field__RadioString(formRoot, this, new String[] { "F2", "", "35271" }, 1617);
	subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 1619);
    }

    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr  = formRoot.attr;
	LandaRio.Delf.Base.Section[] node  = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only on the first pass, while the sub-node hash and every sub-node's
	// references are rebuilt on each call.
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
	    attr[1611].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1611].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    attr[1612].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1612].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    attr[1613].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(int.MaxValue
));
	    attr[1613].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    attr[1614].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1614].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    // Self-referencing counter: if attr[1616] holds a value it evaluates to that value plus
	    // one, otherwise to 1, so empty gives 1 and a stored 4 gives 5.
	    attr[1616].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1616], true)
		),
		new LandaRio.Delf.Base.ExprAddInt(
		    new LandaRio.Delf.Base.VariableAttr(attr[1616], true),
		    LandaRio.Delf.Base.ValueInt.valueInt1
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
	    ));
	    attr[1616].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    attr[1616].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1616], 3)});
	    attr[1618].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1618].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    // Once attr[1618] holds anything, the restriction sends Set with 2 to node 1617; attr[520]
	    // is registered as its observer.
	    attr[1618].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1618], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1617], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2)
		}
	    ));
	    attr[1618].setObserver(attr[520]);
	    attr[1620].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1620].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1610]);
	    attr[1620].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1620], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1619], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt3)
		}
	    ));
	} catch ( Exception e ) {
	    // Any failure in the block is rethrown as a referencing exception naming node 1610, the
	    // sid value and the inner message.
	    throw new LandaRio.Delf.Base.DelfReferencingRestrictionException("ENDLESS: " + node[1610].getFullName() + "  sid=" + sid + "  "+ e.Message);
	}
	// end of ReferenceBlock
	}
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in the given environment so dependent values
    /// re-evaluate for a row.
    /// </summary>
    public void reEvalOneRow( LandaRio.Delf.Base.Env env ) {
	((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
