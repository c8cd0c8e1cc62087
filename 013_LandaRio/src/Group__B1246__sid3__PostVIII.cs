/*
 * Builds a form group with two attributes and a repeating Endless1 child, and in buildRef attaches
 * their formulas to the root form's attribute table by fixed index. list_F20 (617) becomes a
 * five-entry list read from other attributes. HenterVerdier (618) gets no value but carries a
 * guarded restriction. Its actions write the list's length, the list itself and thirteen further
 * five-entry lists into other attributes. All wiring goes through formRoot.attr, so it changes the
 * form's own Attr objects rather than anything local to this group.
 */
using LandaRio.Delf.Base;

// node is the Group
public class Group__B1246__sid3__PostVIII : Group {

	#region *** Constructor ***
	public Group__B1246__sid3__PostVIII() {}
	
	/// <summary>
	/// Delegates with null names so the base and sub-nodes are set up first, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__B1246__sid3__PostVIII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp = {name}; this.name = tmp; }
	
	public Group__B1246__sid3__PostVIII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[3];
    	// Index 617 is the slot buildRef reads and writes as list_F20 in formRoot.attr; its type
    	// comes from Cache.c1.t97 rather than a built-in Type.
    	subNode[0]  = new Attr(formRoot, this, "list_F20", 617, Cache.c1.t97);
    	subNode[1]  = new Attr(formRoot, this, "HenterVerdier", 618, Type.typeBool);
    	// The repeating child takes index 619 and builds its own references when the loop in
    	// buildRef reaches it.
    	subNode[2]  = new Endless__B1246__sid3__PostVIII__Endless1(formRoot, this, "Endless1", 619);
    }

	#endregion
	#region *** Semantic Actions ***
	/// <summary>
	/// Sub-node hashing and the three sub-nodes' own buildRef calls run before the expressions and
	/// the restriction are attached. A and N are the root form's attribute and node arrays, so
	/// setExpr and setRestriction act on the form's shared Attr objects.
	/// </summary>
	public override  void  buildRef() {
	    Attr[] A = formRoot.attr;
	    Section[] N = formRoot.node;
	    
	    initSubNodeHash();
	    // Base wiring is skipped once buildRef_hasBeenCalled is set, while the loop and everything
	    // after it are redone on each call.
	    if (!buildRef_hasBeenCalled) { base.buildRef(); }
	    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	    
	    // Expressions
	    A[617].setExpr(new ExprList(new Expr[]{
	        new VariableAttr(A[855]),
	        new VariableAttr(A[871]),
	        new VariableAttr(A[901]),
	        new VariableAttr(A[686]),
	        new VariableAttr(A[716])
	    }));
	    // HenterVerdier has no value expression. Its restriction fires when A[744] and IsEvalOn(1)
	    // both hold. The actions store the length of list_F20 in A[620] and copy list_F20 into
	    // column A[625]. They then fill thirteen more columns from five-entry lists; for example,
	    // column 627 takes 837, 873, 903, 688 and 718 in that order. The last action writes 0 into
	    // A[744], the condition's first operand, only after every column has been assigned.
	    A[618].setExpr(ValueNothing.valueNothing);
	    // Actions
	    A[618].setRestriction(
	        new Restriction(new ExprAndBool(
	                new VariableAttr(A[744]),
	                new ExprExtFun("IsEvalOn", Type.typeBool, new  Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
	            ),
	            new  Expr[]{
	                new ActionAssign(A[620], new ExprLength(new VariableAttr(A[617])), false),
	                new ActionAssignColumn(A[625], new VariableAttr(A[617]), false),
	                new ActionAssignColumn(A[627], new ExprList(new Expr[]{
	                    new VariableAttr(A[837]),
	                    new VariableAttr(A[873]),
	                    new VariableAttr(A[903]),
	                    new VariableAttr(A[688]),
	                    new VariableAttr(A[718])
	                }), false),
	                new ActionAssignColumn(A[629], new ExprList(new Expr[]{
	                    new VariableAttr(A[841]),
	                    new VariableAttr(A[875]),
	                    new VariableAttr(A[660]),
	                    new VariableAttr(A[690]),
	                    new VariableAttr(A[720])
	                }), false),
	                new ActionAssignColumn(A[631], new ExprList(new Expr[]{
	                    new VariableAttr(A[843]),
	                    new VariableAttr(A[877]),
	                    new VariableAttr(A[662]),
	                    new VariableAttr(A[692]),
	                    new VariableAttr(A[722])
	                }), false),
	                new ActionAssignColumn(A[633], new ExprList(new Expr[]{
	                    new VariableAttr(A[845]),
	                    new VariableAttr(A[879]),
	                    new VariableAttr(A[664]),
	                    new VariableAttr(A[694]),
	                    new VariableAttr(A[726])
	                }), false),
	                new ActionAssignColumn(A[635], new ExprList(new Expr[]{
	                    new VariableAttr(A[847]),
	                    new VariableAttr(A[881]),
	                    new VariableAttr(A[666]),
	                    new VariableAttr(A[696]),
	                    new VariableAttr(A[728])
	                }), false),
	                new ActionAssignColumn(A[638], new ExprList(new Expr[]{
	                    new VariableAttr(A[849]),
	                    new VariableAttr(A[885]),
	                    new VariableAttr(A[668]),
	                    new VariableAttr(A[698]),
	                    new VariableAttr(A[730])
	                }), false),
	                new ActionAssignColumn(A[640], new ExprList(new Expr[]{
	                    new VariableAttr(A[851]),
	                    new VariableAttr(A[887]),
	                    new VariableAttr(A[670]),
	                    new VariableAttr(A[700]),
	                    new VariableAttr(A[732])
	                }), false),
	                new ActionAssignColumn(A[642], new ExprList(new Expr[]{
	                    new VariableAttr(A[853]),
	                    new VariableAttr(A[869]),
	                    new VariableAttr(A[899]),
	                    new VariableAttr(A[684]),
	                    new VariableAttr(A[714])
	                }), false),
	                new ActionAssignColumn(A[644], new ExprList(new Expr[]{
	                    new VariableAttr(A[857]),
	                    new VariableAttr(A[889]),
	                    new VariableAttr(A[672]),
	                    new VariableAttr(A[704]),
	                    new VariableAttr(A[734])
	                }), false),
	                new ActionAssignColumn(A[646], new ExprList(new Expr[]{
	                    new VariableAttr(A[859]),
	                    new VariableAttr(A[891]),
	                    new VariableAttr(A[674]),
	                    new VariableAttr(A[706]),
	                    new VariableAttr(A[736])
	                }), false),
	                new ActionAssignColumn(A[650], new ExprList(new Expr[]{
	                    new VariableAttr(A[863]),
	                    new VariableAttr(A[893]),
	                    new VariableAttr(A[676]),
	                    new VariableAttr(A[708]),
	                    new VariableAttr(A[738])
	                }), false),
	                new ActionAssignColumn(A[652], new ExprList(new Expr[]{
	                    new VariableAttr(A[865]),
	                    new VariableAttr(A[895]),
	                    new VariableAttr(A[678]),
	                    new VariableAttr(A[710]),
	                    new VariableAttr(A[740])
	                }), false),
	                new ActionAssignColumn(A[654], new ExprList(new Expr[]{
	                    new VariableAttr(A[867]),
	                    new VariableAttr(A[897]),
	                    new VariableAttr(A[682]),
	                    new VariableAttr(A[712]),
	                    new VariableAttr(A[742])
	                }), false),
	                new ActionAssign(A[744], ValueInt.New(0), false)
	            }
	        )
	    );
	}
	#endregion *** Semantic Actions ***
}
