/*
 * Builds a form group with two attributes and a repeating Endless1 child, and attaches their
 * formulas to the root form's attribute table by fixed index. The constructor registers list_F20
 * at index 350, HenterVerdier at 351 and Endless1 at 352. buildRef later reaches the two
 * attributes through those same indices in formRoot.attr. It gives list_F20 a five-entry list read
 * from other attributes. It also hangs a guarded set of actions on HenterVerdier that write that
 * list and seven more five-entry lists into columns elsewhere in the table.
 */
using LandaRio.Delf.Base;

// node is the Group
public class Group__B1246__sid2__PostVI : Group {

	#region *** Constructor ***
	public Group__B1246__sid2__PostVI() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base and sub-nodes are set up first,
	/// and only then is the single name wrapped into a one-element array and stored.
	/// </summary>
	public Group__B1246__sid2__PostVI(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp = {name}; this.name = tmp; }
	
	public Group__B1246__sid2__PostVI(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[3];
    	// The numbers 350 and 351 given here are the indices buildRef uses to reach these
    	// attributes in formRoot.attr.
    	subNode[0]  = new Attr(formRoot, this, "list_F20", 350, Cache.c1.t0);
    	subNode[1]  = new Attr(formRoot, this, "HenterVerdier", 351, Type.typeBool);
    	subNode[2]  = new Endless__B1246__sid2__PostVI__Endless1(formRoot, this, "Endless1", 352);
    }

	#endregion
	#region *** Semantic Actions ***
	public override  void  buildRef() {
	    Attr[] A = formRoot.attr;
	    Section[] N = formRoot.node;
	    
	    initSubNodeHash();
	    // Base wiring is skipped when buildRef_hasBeenCalled is already set, while the sub-node
	    // loop and the expressions below run on every call.
	    if (!buildRef_hasBeenCalled) { base.buildRef(); }
	    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	    
	    // Expressions
	    A[350].setExpr(new ExprList(new Expr[]{
	        new VariableAttr(A[502]),
	        new VariableAttr(A[532]),
	        new VariableAttr(A[566]),
	        new VariableAttr(A[587]),
	        new VariableAttr(A[413])
	    }));
	    // HenterVerdier has no value expression of its own. Its restriction fires when A[439] and
	    // IsEvalOn(1) both hold. It then stores the length of list_F20 in A[353], copies list_F20
	    // into column A[358] and fills seven more columns from five-entry lists. Finally it writes
	    // 0 into A[439], the first operand of the condition, after all the columns are filled.
	    A[351].setExpr(ValueNothing.valueNothing);
	    // Actions
	    A[351].setRestriction(
	        new Restriction(new ExprAndBool(
	                new VariableAttr(A[439]),
	                new ExprExtFun("IsEvalOn", Type.typeBool, new  Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
	            ),
	            new  Expr[]{
	                new ActionAssign(A[353], new ExprLength(new VariableAttr(A[350])), false),
	                new ActionAssignColumn(A[358], new VariableAttr(A[350]), false),
	                new ActionAssignColumn(A[360], new ExprList(new Expr[]{
	                    new VariableAttr(A[504]),
	                    new VariableAttr(A[548]),
	                    new VariableAttr(A[568]),
	                    new VariableAttr(A[591]),
	                    new VariableAttr(A[415])
	                }), false),
	                new ActionAssignColumn(A[362], new ExprList(new Expr[]{
	                    new VariableAttr(A[506]),
	                    new VariableAttr(A[550]),
	                    new VariableAttr(A[570]),
	                    new VariableAttr(A[593]),
	                    new VariableAttr(A[417])
	                }), false),
	                new ActionAssignColumn(A[365], new ExprList(new Expr[]{
	                    new VariableAttr(A[510]),
	                    new VariableAttr(A[554]),
	                    new VariableAttr(A[572]),
	                    new VariableAttr(A[595]),
	                    new VariableAttr(A[419])
	                }), false),
	                new ActionAssignColumn(A[367], new ExprList(new Expr[]{
	                    new VariableAttr(A[512]),
	                    new VariableAttr(A[556]),
	                    new VariableAttr(A[574]),
	                    new VariableAttr(A[405]),
	                    new VariableAttr(A[421])
	                }), false),
	                new ActionAssignColumn(A[373], new ExprList(new Expr[]{
	                    new VariableAttr(A[514]),
	                    new VariableAttr(A[558]),
	                    new VariableAttr(A[576]),
	                    new VariableAttr(A[407]),
	                    new VariableAttr(A[423])
	                }), false),
	                new ActionAssignColumn(A[375], new ExprList(new Expr[]{
	                    new VariableAttr(A[516]),
	                    new VariableAttr(A[560]),
	                    new VariableAttr(A[581]),
	                    new VariableAttr(A[409]),
	                    new VariableAttr(A[427])
	                }), false),
	                new ActionAssignColumn(A[383], new ExprList(new Expr[]{
	                    new VariableAttr(A[530]),
	                    new VariableAttr(A[564]),
	                    new VariableAttr(A[583]),
	                    new VariableAttr(A[411]),
	                    new VariableAttr(A[437])
	                }), false),
	                new ActionAssign(A[439], ValueInt.New(0), false)
	            }
	        )
	    );
	}
	#endregion *** Semantic Actions ***
}
