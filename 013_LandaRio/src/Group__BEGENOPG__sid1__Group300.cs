/*
 * Builds one form group that holds a currency field backed by an account row list and a button,
 * and wires their attributes into a network of computed values. The constructors create the two
 * sub nodes. buildRef must run afterwards, once formRoot.attr is filled, to attach expressions,
 * restrictions and observer links to attributes 2992 to 3002. Pressing the button calls an
 * external function whose results replace the row list attr[2996]. The account list attr[2995] and
 * the balance attr[2997] are derived from that list, and attr[2992] shows the balance, negated
 * when attr[2999] is set.
 */
using System;

public class Group__BEGENOPG__sid1__Group300 : LandaRio.Delf.Base.Group
{

	public Group__BEGENOPG__sid1__Group300()
	{}

	/// <summary>
	/// Wraps the single name into a one-element array; the chained constructor receives null for
	/// names, and the array is assigned to this.name only after the sub nodes are built.
	/// </summary>
	public Group__BEGENOPG__sid1__Group300(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :  
		this(formRoot, parent, (string[])null, nodeNo)
	{
	  string[] __t0 = {name};
	  this.name = __t0;
	}

	public Group__BEGENOPG__sid1__Group300(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :  
		base(formRoot, parent, names, nodeNo)
	{

	  // Sub nodes 
	  subNode = new LandaRio.Delf.Base.Section[2];

	  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f917, 2991, 0);
	  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f918, 3001);
	}

	public override void buildRef()
	{

	  // Every attr[...] index below refers to an entry of formRoot.attr, so that table must
	  // already be populated when buildRef runs.
	  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	  LandaRio.Delf.Base.Section[] node = formRoot.node;
	  initSubNodeHash();
	  // Base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, while the sub
	  // nodes below are rebuilt on every call.
	  if (!buildRef_hasBeenCalled) 
	    base.buildRef();

	  for (int i=0; i<subNode.Length; i++)
	    subNode[i].buildRef();


	  // Attribute initializations
	  {
	    {
	      // Button handler: binds three locals from BKFieldConnectToRowManager, called with the
	      // row list attr[2996] and the flag attr[33] && !attr[35]. When local 0 is true, local 2
	      // becomes the sign flag attr[2999], local 1 replaces attr[2996], and attr[2992] is set
	      // to 0; otherwise the Cache.c1.ea18 action list runs.
	      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ExprLocBind(
		    new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
		      new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[2996]),
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))
		      }, Cache.c1.ta170)),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			  new LandaRio.Delf.Base.ActionAssign(attr[2999], new LandaRio.Delf.Base.VariableLocal(2), false),
			  new LandaRio.Delf.Base.ActionAssign(attr[2996], new LandaRio.Delf.Base.VariableLocal(1), false),
			  new LandaRio.Delf.Base.ActionAssign(attr[2992], LandaRio.Delf.Base.ValueInt.New(0), true)
			}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
		      )
		    }))
		})
	      };
	      // Displayed value: the saved attr[3000] when attr[2993] holds; nothing when attr[2995]
	      // is empty; otherwise the balance attr[2997], negated when attr[2999] is set. Example:
	      // balance 150 with attr[2999] = 1 yields -150.
	      attr[2992].setExpr(
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2993]), 
		  new LandaRio.Delf.Base.VariableAttr(attr[3000]),
		  new LandaRio.Delf.Base.ExprIf(
		    new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2995]))),
		    LandaRio.Delf.Base.ValueNothing.valueNothing,
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2999]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2997])),
		    new LandaRio.Delf.Base.VariableAttr(attr[2997]))
		  )));
	      attr[2992].Decimals = 0;
	      // When attr[2992] is locked, both lists are emptied and attr[2998] and attr[2999] reset
	      // to 0. Then attr[3000] keeps a copy of attr[2992] while attr[2993] holds or the account
	      // list is empty, and is cleared to nothing otherwise, which is what the first branch of
	      // the expression above returns.
	      attr[2992].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2992])),
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.ActionAssign(attr[2995], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
		      new LandaRio.Delf.Base.ActionAssign(attr[2996], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
		      new LandaRio.Delf.Base.ActionAssign(attr[2998], LandaRio.Delf.Base.ValueInt.New(0), true),
		      new LandaRio.Delf.Base.ActionAssign(attr[2999], LandaRio.Delf.Base.ValueInt.New(0), true)
		      }),
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
		),
		new LandaRio.Delf.Base.ExprIf(
		 new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[2993]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2995])))),
		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[3000], new LandaRio.Delf.Base.VariableAttr(attr[2992]), false) }),
		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[3000], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })
		)
	      }));
	      // Changes to attr[2992] notify attributes 6243, 6031 and 5833, which lie outside this
	      // group's range.
	      attr[2992].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6243], attr[6031], attr[5833] } );

	      // attr[2993] is true when attr[2995] has no elements; once it turns false, its
	      // restriction resets attr[2992] to 0.
	      attr[2993].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2995]))));
	      attr[2993].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2993])),
		 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2992], LandaRio.Delf.Base.ValueInt.New(0), true) }),
		 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		  }
	      ));
	      attr[2993].setObserver(attr[2992]);

	      // attr[2994] is a pending-refresh flag: it starts at 0, is set to 1 by attr[2996]'s
	      // restriction, and is cleared by attr[2997]'s restriction after the balance is computed.
	      attr[2994].setExpr(0);
	      // While the flag is set, the account list is reloaded from the row list. If that yields
	      // no accounts although the row list has rows and attr[2992] is not locked, a one-element
	      // list holding nothing is stored instead, so attr[2995] is no longer empty. Example: two
	      // rows, zero accounts, unlocked gives [nothing].
	      attr[2994].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[2994]), new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ActionAssign(attr[2995],
		    new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		    {new LandaRio.Delf.Base.VariableAttr(attr[2996]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
		  new LandaRio.Delf.Base.ExprIf(
		    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2995])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2996])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2992])), LandaRio.Delf.Base.ValueInt.New(0))),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2995],
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)}),
		    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	      }));
	      attr[2994].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2997] } );

	      // Both lists default to empty; changes to attr[2995] re-evaluate attr[2993] and
	      // attr[2992].
	      attr[2995].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	      attr[2995].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2993], attr[2992] } );
	      attr[2996].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	      // When the row list changes and attr[2994] is already set, the account list is
	      // recomputed exactly as in attr[2994]'s restriction. The flag is then set to 1 outside
	      // the if, and attr[2994] notifies attr[2997].
	      attr[2996].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	new LandaRio.Delf.Base.Expr[] {
		  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2994]),
		    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		      new LandaRio.Delf.Base.ActionAssign(attr[2995],
			new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
			{new LandaRio.Delf.Base.VariableAttr(attr[2996]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
		      new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2995])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[2996])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2992])), LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[2995],
			    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		    }),
		    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		  new LandaRio.Delf.Base.ActionAssign(attr[2994], LandaRio.Delf.Base.ValueInt.New(1), false)
	      }));
	      attr[2996].setObserver(attr[2997]);

	      // Balance: while attr[2994] and the indexed attribute reference both hold,
	      // GetSaldoFromAccountRowList computes it from the row list; otherwise the cached
	      // attr[2998] is returned.
	      attr[2997].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2994]),
		    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		  new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		    {new LandaRio.Delf.Base.VariableAttr(attr[2996]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185),
		  new LandaRio.Delf.Base.VariableAttr(attr[2998]))
	      );
	      // Under the same condition, the restriction clears attr[2994] and stores the computed
	      // balance in attr[2998], so later evaluations reuse the cache until the row list sets
	      // the flag again.
	      attr[2997].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2994]),
		    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ActionAssign(attr[2994], LandaRio.Delf.Base.ValueInt.New(0), false),
		    new LandaRio.Delf.Base.ActionAssign(attr[2998], new LandaRio.Delf.Base.VariableAttr(attr[2997]), false)
	      }));
	      attr[2997].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2992] } );

	      // Balance cache; it starts as nothing, so attr[2997] yields nothing until a first
	      // computation.
	      attr[2998].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	      attr[2998].setObserver(attr[2997]);

	      // Sign flag for attr[2992]; 0 means the balance is shown as is.
	      attr[2999].setExpr(0);
	      attr[2999].setObserver(attr[2992]);

	      // Holds the value saved by attr[2992]'s restriction; it starts as nothing.
	      attr[3000].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	      attr[3000].setObserver(attr[2992]);

	      // attr[3002] only gets a default of nothing here, with no expression logic or observers.
	      attr[3002].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    }
	  }
	}
      }
