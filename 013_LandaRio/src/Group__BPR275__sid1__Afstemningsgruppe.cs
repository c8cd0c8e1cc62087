using System.Drawing.Printing;
using LandaRio.Delf.Base;


public class Group__BPR275__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group{
	/// <summary>
	/// The constructor should normally not be called by your program.
	/// </summary>
	public Group__BPR275__sid1__Afstemningsgruppe () : base () {}

	/// <summary>
	/// Main constructor.
	/// Note that the classes are constructed in a tree and that buildRef ()
	/// needs to be called on the root node before the program runs.
	/// </summary>
	/// <param name="formRoot">
	/// The root node, should only be null when creating a new root node.
	/// </param>
	/// <param name="parent">
	/// The parent node, should allways be non-null except when creating
	/// a root node.
	/// </param>
	/// <param name="name">
	/// The textual name of this node, should be null for group nodes but
	/// some value for field nodes and other sections with values.  This
	/// value is applied to the first index variable.
	/// </param>
	/// <param name="nodeNo">
	/// The node index in the linear array of nodes of this particular
	/// form.
	/// </param>
	public Group__BPR275__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) 		: this (formRoot,parent,(string [])null,nodeNo) {
		this.name = new string [] {name};
	}

	public Group__BPR275__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string [] names,int nodeNo) 		: base (formRoot,parent,names,nodeNo) {
		subNode = new LandaRio.Delf.Base.Section [4];
		subNode [0] = new Field__StandardCurrency (formRoot,this,Cache.c1.f49,50);
		subNode [1] = new Field__GetAccountsAndValueOnRowManager (formRoot,this,Cache.c1.f150,52);
		subNode [2] = new Field__StandardCurrency (formRoot,this,Cache.c1.f42,59,(int)0);
		subNode [3] = new Field__StandardString (formRoot,this,Cache.c1.f40,62,(int)0);

	}

	/// <summary>
	/// The third column of each fetched row is summed with the sign reversed; an empty result is
	/// made defined first, so the total is never undefined.
	/// </summary>
	public override void buildRef () {
		Attr [] at   = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Children must be built after this node so that they can use the references it set up.
		for (int n=0; n<subNode.Length;n++) {
			subNode [n].buildRef ();
		}
		//--- Init event handlers.
		eventHandler = new EventHandler [] {
			new EventHandler ("Button",null,0,new Expr [] {
				new ExprLocBind (new LocBind (3,new ExprExtFun ("BKFieldConnectToRowManager",Cache.c1.t169,new Expr [] {
					new VariableAttr (at [55]),
					new ExprAndBool (new VariableAttr (at [24]),new ExprNot (new VariableAttr (at [26])))
				},Cache.c1.ta170)),new ActionList (new Expr [] {
					new ExprIf (new VariableLocal (0),new ActionList (new Expr [] { //then
						new ActionAssign (at [55],new VariableLocal (1),false),
						new ActionAssign (at [56],new VariableLocal (2),false)
					}),new ActionList (Cache.c1.ea18) //else
					)
				}))
			})
		};
		//--- Init expr, values, restrictions etc.
		at [51].setExpr (new ExprUminusDouble (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprThird (new VariableLocal ((int)0)),new VariableAttr (at [57]))))));
		at [51].Decimals = 0;
		at [51].setObserver (at [147] );
		at [53].setExpr (ValueNothing.valueNothing);
		at [54].setExpr ((int)0);
		at [54].setObserver (new AttrRef [] {
			at [57]
		});
		at [55].setExpr (new VariableAttr (at [17]));
		// A change to the linked accounts sets the fetch flag to 1 so that at[57] is fetched
		// again.
		at [55].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",Type.typeBool,new Expr [] {ValueInt.New ((int)1)},Cache.c1.ta14),new Expr [] {new ActionAssign (at [54],ValueInt.New ((int)1),false)
		}));
		at [55].setObserver (new AttrRef [] {
			at [63] ,
			at [57]
		});
		at [56].setExpr ((int)1);
		// A change to at[56] also sets the fetch flag to 1, so the next evaluation fetches again.
		at [56].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",Type.typeBool,new Expr [] {ValueInt.New ((int)1)},Cache.c1.ta14),new Expr [] {new ActionAssign (at [54],ValueInt.New ((int)1),false)
		}));
		at [56].setObserver (at [57] );
		at [57].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (at [54]),new VariableAttr (new AttrRefWithIndex (2,38,7,ValueInt.valueInt1))),new ExprExtFun ("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr [] {new VariableAttr (at [55]),new VariableAttr (at [56]),ValueInt.New ((int)0),ValueInt.New ((int)0)},Cache.c1.ta174),new VariableAttr (at [58])));
		// When the fetch runs, this restriction sets the flag back to 0 and copies the result into
		// at[58], so a later evaluation reuses the cached value instead of calling the row manager
		// again.
		at [57].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (at [54]),new VariableAttr (new AttrRefWithIndex (2,38,7,ValueInt.valueInt1))),new Expr [] {
			new ActionAssign (at [54],ValueInt.New ((int)0),false),
			new ActionAssign (at [58],new VariableAttr (at [57]),false)
		}) );
		at [57].setObserver (new AttrRef [] {
			at [61] ,
			at [60] ,
			at [51]
		});
		at [58].setExpr (ValueNothing.valueNothing);
		at [58].setObserver (at [57] );
		// Same as at[51] but for the second column, e.g. values 100 and -30 give -70.
		at [60].setExpr (new ExprUminusDouble (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprSecond (new VariableLocal ((int)0)),new VariableAttr (at [57]))))));
		at [60].Decimals = 0;
		at [60].setObserver (at [145] );
		// True only when the fetch returned nothing.
		at [61].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (at [57]))));
		// The row name is looked up only when at[17] and at[55] each hold exactly one entry; a
		// fixed text is used when at[17] does not hold exactly one. The suffix text is then
		// appended.
		at [63].setExpr (new ExprLocBind (new LocBind (0,new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (at [17])),ValueInt.valueInt1),new ExprIf (new ExprEqqInt (new ExprLength (new VariableAttr (at [55])),ValueInt.valueInt1),new ExprExtFun ("GetRowName",Type.typeString,new Expr [] {new ExprMakeDefined (new ExprHead (new VariableAttr (at [55])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString (new VariableLocal ((int)0),Cache.c5.s2279)));
		at [63].setObserver (at [64] );
		// False only when at[170] is false and the text in at[63] is not empty.
		at [64].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (at [170])),new ExprNotEmpty (new VariableAttr (at [63])))));
	}
}
