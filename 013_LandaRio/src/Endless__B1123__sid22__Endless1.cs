/*
 * Sets up a repeating row group within a form. Construction creates seven sub-nodes, namely the
 * row count, the minimum and maximum rows, the current row and three fields. buildRef links these
 * into formRoot.attr and formRoot.node using fixed indexes 1666 to 1676 and 536, which must
 * already hold entries. It assigns row defaults, a counter expression, Set-sending restrictions on
 * two fields and observers. reEvalOneRow afterwards lets observers of the row count react to a row
 * change.
 */
using System;

public class Endless__B1123__sid22__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__B1123__sid22__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	string			name,
	int			nodeNo )
    : this(formRoot, parent, (String[]) null, nodeNo) { 
	// Because the delegated constructor passes null for the names, the single name is wrapped into
	// an array here, after base construction.
	this.name = new String[] { name };
    }

    public Endless__B1123__sid22__Endless1
	(LandaRio.Delf.Base.Form	formRoot,
	LandaRio.Delf.Base.Section	parent,
	String[]		names,
	int			nodeNo )
    : base(formRoot, parent, names, nodeNo) {

	// Keep this order: entries 0 to 3 are cast to Attr in buildRef, and entry 0 is the counter
	// that reEvalOneRow wakes.
	subNode = new LandaRio.Delf.Base.Section[7];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1667, LandaRio.Delf.Base.Type.typeInt, 1
);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1668, LandaRio.Delf.Base.Type.typeInt, 1);
	// The MaxRows default of int.MaxValue means no practical cap on rows, and MinRows and RowCount
	// begin at 1.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1669, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1670, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1671);
	subNode[5] = new Field__RadioString(formRoot, this, new String[] { "F2", "", "35273" }, 1673);
	subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 1675);
    }

    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr  = formRoot.attr;
	LandaRio.Delf.Base.Section[] node  = formRoot.node;
	initSubNodeHash();
	// Only the first call reaches base.buildRef, and the hash and each sub-node's buildRef run
	// again on every later call.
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
	    attr[1667].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1667].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    attr[1668].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(1
));
	    attr[1668].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    attr[1669].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ValueInt(int.MaxValue
));
	    attr[1669].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    attr[1670].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1670].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    // Counter on attr[1672]: when it has a value it evaluates to that plus one, otherwise to
	    // 1, so empty gives 1 and 2 gives 3.
	    attr[1672].setExpr( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1672], true)
		),
		new LandaRio.Delf.Base.ExprAddInt(
		    new LandaRio.Delf.Base.VariableAttr(attr[1672], true),
		    LandaRio.Delf.Base.ValueInt.valueInt1
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
	    ));
	    attr[1672].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    attr[1672].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1672], 3)});
	    attr[1674].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1674].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    // When attr[1674] holds anything, node 1673 receives Set with 2, and attr[536] is added as
	    // an observer.
	    attr[1674].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1674], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1673], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2)
		}
	    ));
	    attr[1674].setObserver(attr[536]);
	    attr[1676].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
);
	    attr[1676].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[1666]);
	    // Filling attr[1676] sends Set with 3 to node 1675.
	    attr[1676].setRestriction( new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAnythingIn(
		    new LandaRio.Delf.Base.VariableAttr(attr[1676], false)
		),
		new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionSend(formRoot.node[1675], "Set", (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt3)
		}
	    ));
	} catch ( Exception e ) {
	    // Any exception here is rewrapped with node 1666's full name, the sid and the original
	    // message.
	    throw new LandaRio.Delf.Base.DelfReferencingRestrictionException("ENDLESS: " + node[1666].getFullName() + "  sid=" + sid + "  "+ e.Message);
	}
	// end of ReferenceBlock
	}
    }

    /// <summary>
    /// Row re-evaluation: the RowCount attribute wakes its observers in env.
    /// </summary>
    public void reEvalOneRow( LandaRio.Delf.Base.Env env ) {
	((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
