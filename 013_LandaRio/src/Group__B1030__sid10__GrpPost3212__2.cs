/*
 * Defines a form group whose constructor creates four child nodes and whose buildRef attaches
 * behaviour to attributes found by fixed index in formRoot.attr. buildRef first initialises the
 * subnode hash and runs the base and child buildRef calls. It then installs an evCtrlI event
 * handler and a restriction on HenterVerdier that rewrites several table columns together. Last,
 * it sets result expressions on four resultBind attributes. The constructor must have filled
 * subNode before buildRef runs, and every attribute index used must exist in the form's attribute
 * table.
 */
using framework = LandaRio.Delf.Base;

public class Group__B1030__sid10__GrpPost3212__2 : framework.Group {
	public Group__B1030__sid10__GrpPost3212__2 () {}
	public Group__B1030__sid10__GrpPost3212__2 (framework.Form formRoot, framework.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = new string [] {name};
	}
	/// <summary>
	/// Fills subNode with a fixed array of four children, in the slot order that buildRef's loop
	/// walks.
	/// </summary>
	public Group__B1030__sid10__GrpPost3212__2 (framework.Form formRoot, framework.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)  {
		subNode    = new framework.Section [4];
		// Slot 0 is the boolean HenterVerdier attribute at index 6688. buildRef gives this same
		// index a Nothing expression and the restriction that rebuilds the columns.
		subNode[0] = new framework.Attr (formRoot, this, "HenterVerdier", 6688, framework.Type.typeBool);
		// Slot 1 is the Endless7 child, node number 6689, built by its own class and resolved
		// through its own buildRef.
		subNode[1] = new Endless__B1030__sid10__GrpPost3212__2__Endless7 (formRoot, this, "Endless7", 6689);
		subNode[2] = new Field__StandardButton (formRoot, this, Cache.c1.f469         , 6724, 'a');
		subNode[3] = new Field__StandardBitBtn (formRoot, this, Cache.c2.f588, 6727, framework.BitBtnKind.kind0);
	}
	/// <summary>
	/// Resolves references for this group and its children, then attaches the expressions and
	/// actions that drive it. The handler and the restriction both read formRoot.attr, so the
	/// form's attribute table must already be populated.
	/// </summary>
	public override void buildRef() {
		   // Local aliases for the form-wide attribute and node arrays. The expressions below
		   // index atts directly, for example atts[6693] and atts[6705].
		   framework.Attr[] atts = formRoot.attr; framework.Section[] nodes = formRoot.node;

		// Runs on every call, before the guarded base call, so the subnode hash is rebuilt even
		// when base.buildRef is skipped.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their references after this group's base step, in slot order 0 to 3.
		for (int i = 0; i < subNode.Length   ; i++) subNode[i].buildRef();

		// One handler, evCtrlI. It binds local 2 to the result of GetCountryCtrlI, called with the
		// vare and kode values at row grunnlagPost+1 (atts[6693]) plus the constant 1. If
		// IsEvalOn(1) is true, the kode column is reassigned by a forall whose per-element choice
		// compares local 3 against grunnlagPost+1 and takes local 1 or local 2. Otherwise the
		// prebuilt action list Cache.c1.ea12 runs. For example, with grunnlagPost at 2, both
		// lookups read row 3.
		eventHandler = new framework.EventHandler [] { new framework.EventHandler ("evCtrlI", null, 0,
			new framework.Expr [] {
								   new framework.ExprLocBind (
				new framework.LocBind (2,new framework.ExprExtFun ("GetCountryCtrlI" , Cache.c1.t20,
					new framework.Expr [3]{
											 new framework.ExprSelect ( 
				 (new framework.ExprAddInt ( 
					   new framework.VariableAttr ( (atts[6693] /* *grunnlagPost */ )),
					       framework.ValueInt.valueInt1) ),
				 (new framework.VariableAttr ((atts[6707] /* vare */ ) )))
											,new framework.ExprSelect ( 
				 (new framework.ExprAddInt ( 
					   new framework.VariableAttr ( (atts[6693] /* *grunnlagPost */ )),
					       framework.ValueInt.valueInt1) ),
				 (new framework.VariableAttr ((atts[6705] /* kode */ ) )))
											,framework.ValueInt.New (1)
										 },Cache.c1.ta104)) , new framework.ActionList (new framework.Expr [] { new framework.ExprIf (
				   new framework.ExprExtFun ("IsEvalOn" , (framework.Type.typeBool),  new framework.Expr [] {
				 framework.ValueInt.New(1)
				},Cache.c1.ta10),
				(new framework.ActionList (new framework.Expr [] { new framework.ActionAssignColumn ((atts[6705] /* kode */ ),
					   new framework.ExprForall (
							 framework.ValueInt.New (1),
							 new framework.ExprIf (
							   new framework.ExprEqqInt ( 
				 (new framework.VariableLocal ( 3) ),
				 (new framework.ExprAddInt ( 
					   new framework.VariableAttr ( (atts[6693] /* *grunnlagPost */ )),
					       framework.ValueInt.valueInt1) )),
							     (new framework.VariableLocal ( 1) ),
							     (new framework.VariableLocal ( 2) ) ),
									(new framework.VariableAttr ((atts[6705] /* kode */ ) )),
									(new framework.VariableAttr ((atts[6695] /* zipcode */ ) )),
							 false ),
					 false )
				})),
				(new framework.ActionList(Cache.c1.ea12))) })) }) };

		  // HenterVerdier carries no value expression of its own and serves only as the anchor for
		  // the restriction set next.
		  atts[6688 /* HenterVerdier */ ].setExpr(framework.ValueNothing.valueNothing);

		// The restriction's condition is Filled AND IsEvalOn(1). Locals 0 to 6 are each bound to a
		// concatenation of two forall results. The first forall reads an external column through
		// AttrRefWithIndex(114, n, 7, 1), with n = 99, 99, 101, 105, 107, 109, 111. The second
		// reads the grunnlagPost column atts[6699], on its own for locals 0, 1 and 6, and zipped
		// with kode, timesUpdated, selected or vare for locals 2 to 5. Their bounds come from
		// ExprFirst and ExprSecond of the local being bound. The actions set grunnlagPost.endT to
		// length(local 0)+1, so five entries give 6. They then assign the seven columns from
		// locals 0 to 6 in matching order and reset Filled to 0 last. That reset makes the
		// condition's first operand false afterwards.
		atts[6688 /* HenterVerdier */ ].setRestriction(new framework.Restriction ( (new framework.ExprAndBool ( 
			   new framework.VariableAttr ( (atts[6614] /* Filled */ )),
			 new framework.ExprExtFun ("IsEvalOn" , (framework.Type.typeBool),  new framework.Expr [] {
				 framework.ValueInt.New(1)
				},Cache.c1.ta10))) ,  new framework.Expr[]{ new framework.ExprLocBind (
				  new framework.LocBind [] { new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 framework.ValueInt.New (0),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 99, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 0)),
					 new framework.ExprFirst (new framework.VariableLocal ( 0)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 1)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 99, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 1)),
					 framework.ValueInt.New (0),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 2)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 101, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 2)),
					 new framework.ExprSecond (new framework.VariableLocal ( 2)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ),
				 new framework.VariableAttr ((atts[6705] /* kode */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 3)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 105, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 3)),
					 new framework.ExprSecond (new framework.VariableLocal ( 3)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ),
				 new framework.VariableAttr ((atts[6709] /* timesUpdated */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 4)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 107, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 4)),
					 new framework.ExprSecond (new framework.VariableLocal ( 4)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ),
				 new framework.VariableAttr ((atts[6712] /* selected */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 5)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 109, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 5)),
					 new framework.ExprSecond (new framework.VariableLocal ( 5)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ),
				 new framework.VariableAttr ((atts[6715] /* vare */ ) ) } ) ),
					false ) } )		   )),
					 new framework.LocBind (0,
					 new framework.ExprConcat (
							 new framework.ExprList (new framework.Expr [] {
				 new framework.ExprForall (
					 framework.ValueInt.New (1),
					 new framework.ExprFirst (new framework.VariableLocal ( 6)),
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr (new framework.AttrRefWithIndex(114, 111, 7, framework.ValueInt.valueInt1 ) ) } ) ),
					false ) ,
				 new framework.ExprForall (
					 new framework.ExprFirst (new framework.VariableLocal ( 6)),
					 framework.ValueInt.valueInt0,
					 ( new framework.ExprZip (new framework.Expr [] {
				 new framework.VariableAttr ((atts[6699] /* *grunnlagPost */ ) ) } ) ),
					false ) } )		   )) },
				 new framework.ActionList (
					new framework.Expr [] {
									   new framework.ActionAssign ((atts[6690] /* *grunnlagPost.endT */ ),
                                              new framework.ExprAddInt ( 
												new framework.ExprLength (
					 new framework.VariableLocal ( 0)),
												framework.ValueInt.valueInt1 ),
										 false ),
										new framework.ActionAssignColumn ((atts[6699] /* *grunnlagPost */ ),
					 new framework.VariableLocal ( 0),
					false ),
										new framework.ActionAssignColumn ((atts[6702] /* evaluated */ ),
					 new framework.VariableLocal ( 1),
					false ),
										new framework.ActionAssignColumn ((atts[6705] /* kode */ ),
					 new framework.VariableLocal ( 2),
					false ),
										new framework.ActionAssignColumn ((atts[6709] /* timesUpdated */ ),
					 new framework.VariableLocal ( 3),
					false ),
										new framework.ActionAssignColumn ((atts[6712] /* selected */ ),
					 new framework.VariableLocal ( 4),
					false ),
										new framework.ActionAssignColumn ((atts[6715] /* vare */ ),
					 new framework.VariableLocal ( 5),
					false ),
										new framework.ActionAssignColumn ((atts[6719] /* selectedAlternative */ ),
					 new framework.VariableLocal ( 6),
					false ),
										new framework.ActionAssign ((atts[6614] /* Filled */ ),
					framework.ValueInt.New(0),
					false )}))
			}));
		  // Both godkjennForslag result bindings at 6725 and 6728 are set to Nothing. The ones at
		  // 6726 and 6729 get real expressions.
		  atts[6725 /* *godkjennForslag.resultBind */ ].setExpr(framework.ValueNothing.valueNothing);
		  // True when the first element of the external column AttrRefWithIndex(114, 111, 7, 1) is
		  // not empty. That column is the same source the restriction concatenates into local 6,
		  // which feeds selectedAlternative.
		  atts[6726 /* *godkjennForslag.godkjennForslag.resultBind */ ].setExpr(
				new framework.ExprNotEmpty ( 
				 (new framework.ExprSelect ( framework.ValueInt.valueInt1, 
				new framework.VariableAttr (new framework.AttrRefWithIndex(114, 111, 7, framework.ValueInt.valueInt1 )) ))) );

		  atts[6728 /* *godkjennForslag.ballookup.resultBind */ ].setExpr(framework.ValueNothing.valueNothing);

		  // Computes NOT post OR evaluated, both read at row grunnlagPost+1 (atts[6693]). If post
		  // there is false, the result is true regardless of evaluated. If post is true, the
		  // result equals evaluated, so post true with evaluated false yields false.
		  atts[6729 /* *godkjennForslag.godkjennForslag.zipcode.ZipcodeException.resultBind */ ].setExpr(
				new framework.ExprOrBool(
					new framework.ExprNot ( 
				 (new framework.ExprSelect ( 
				 (new framework.ExprAddInt ( 
					   new framework.VariableAttr ( (atts[6693] /* *grunnlagPost */ )),
					       framework.ValueInt.valueInt1) ),
				 (new framework.VariableAttr ((atts[6697] /* post */ ) )))) ),
					new framework.ExprSelect ( 
				 (new framework.ExprAddInt ( 
					   new framework.VariableAttr ( (atts[6693] /* *grunnlagPost */ )),
					       framework.ValueInt.valueInt1) ),
				 (new framework.VariableAttr ((atts[6702] /* evaluated */ ) ))) ) );


	}
}
