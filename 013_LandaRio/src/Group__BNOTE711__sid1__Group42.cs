/*
 * Builds a form group with two currency fields that carry account row lists, plus a button. In
 * buildRef it wires the shared attribute table so that each field's value, emptiness flag, account
 * list, row list and cached balance are computed from one another. The two fields use the same
 * pattern, on slots 387–395 and 397–405. They differ only in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus −1) and in one observer target. The button handler calls
 * BKFieldConnectToRowManager and, when it succeeds, writes the returned row list and sign flag
 * into both fields.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE711__sid1__Group42:Group {
	public Group__BNOTE711__sid1__Group42() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNOTE711__sid1__Group42(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		this.name=new String[]{name};
	}
	public Group__BNOTE711__sid1__Group42(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Node numbers 386, 396 and 406 go to the children; the attribute slots wired in buildRef
		// sit just after 386 and 396.
		this.subNode=new Section[3];
		this.subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f316,386,0);
		this.subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f318,396,0);
		this.subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f319,406);
	}
	public override void buildRef() {
		 Attr[] attr=this.formRoot.attr; Section[] node=this.formRoot.node; 
		// The sub-node hash is initialised on every call, before the guarded base call.
		this.initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls
		// rewire this group but not the base.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();
		
		// Every child is wired before the group sets its own expressions on the shared attribute
		// table.
		for(int i=0;i<subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		// The button binds three locals from BKFieldConnectToRowManager, which receives field
		// one's row list (attr[391]) and the flag attr[24] && !attr[26]. Local 0 decides the
		// branch. On success, local 1 becomes the row list and local 2 the sign flag for both
		// fields, even though only attr[391] was passed, and both values are reset to 0. Otherwise
		// the Cache.c1.ea18 actions run.
		this.eventHandler=new EventHandler[] {

		new EventHandler("Button",null,0,new Expr[] 
		{ 
		  new ExprLocBind(
		  	new LocBind(3,
		  		new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
		  			new VariableAttr(attr[391]),
		  			new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
		  			
		  			},Cache.c1.ta170)
		  	),new ActionList(
		  		new Expr[] {
		  			new ExprIf(new VariableLocal(0),
		  				new ActionList(new Expr[] {
		  					new ActionAssign(attr[394],new VariableLocal(2),false),
		  					new ActionAssign(attr[391],new VariableLocal(1),false),
		  					new ActionAssign(attr[387],LandaRio.Delf.Base.ValueInt.New(0),true),
		  					new ActionAssign(attr[404],new VariableLocal(2),false),
		  					new ActionAssign(attr[401],new VariableLocal(1),false),
		  					new ActionAssign(attr[397],LandaRio.Delf.Base.ValueInt.New(0),true)
		  				})
		  				,new ActionList(Cache.c1.ea18))
		  			}
		  		)
		  	)
		}  
		)

		};
		// Value of field one. If attr[388] is set, it shows the stored value attr[395]. Otherwise
		// an empty account list gives nothing. Otherwise the balance attr[392] is shown, negated
		// when the sign flag attr[394] is set: a balance of 150 with the flag on gives −150. The
		// constant 0 in the OR leaves that test resting only on attr[390] being empty.
		attr[387].setExpr(
			new ExprIf(new VariableAttr(attr[388]),
				new VariableAttr(attr[395]),
				new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[394]),
						new ExprUminusDouble(new VariableAttr(attr[392])),
						new VariableAttr(attr[392])
					)
				)
			)
		);
		// Whole numbers only, with no decimal places shown.
		attr[387].Decimals=0;
		  // When the value is locked, the account list and row list are cleared and the cached
		  // balance and sign flag are zeroed. The value is then copied into attr[395] when
		  // attr[388] is set or the account list is empty; otherwise attr[395] is set to nothing.
		  attr[387].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		  	 new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[]{ 
		   		 new ActionAssign(attr[390],new ExprList(),false),
		   		 new ActionAssign(attr[391],new ExprList(),false),
		   		 new ActionAssign(attr[393],LandaRio.Delf.Base.ValueInt.New(0),true),
		   		 new ActionAssign(attr[394],LandaRio.Delf.Base.ValueInt.New(0),true)}), 
		   			new ActionList(Cache.c1.ea18)),
		    new ExprIf(
		      new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
				new ExprEmpty(new VariableAttr(attr[390])))
		    ), new ActionList(new Expr[]{ new ActionAssign(attr[395], new VariableAttr(attr[387]), false) }),
		    new ActionList(new Expr[]{ new ActionAssign(attr[395], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))}));
		attr[387].setObserver(new AttrRef[]{attr[918],attr[792]});
		// attr[388] is true exactly when the account list attr[390] is empty. Its restriction
		// resets the value to 0 once the list is no longer empty.
		attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
		  attr[388].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		    new ExprIf(
		      new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[]{ 
		   new ActionAssign(attr[387], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[388].setObserver(attr[387]);
		// attr[389] starts at 0, and its restriction uses attr[389] itself as its condition. The
		// actions fetch the accounts for the row list. If that returns none while the row list is
		// non-empty and the value is not locked, a one-element list holding nothing is stored
		// instead. That keeps attr[390] non-empty, so attr[388] stays false.
		attr[389].setExpr(0);
		  attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]),new Expr[] { 
		  	 new ActionAssign(attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		  			new VariableAttr(attr[391]),
		  			new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
		  			
		  			},Cache.c1.ta170),false), 
		    new ExprIf(
		      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), LandaRio.Delf.Base.ValueInt.New(0))
		    ), new ActionList(new Expr[]{ new ActionAssign(attr[390], new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[389].setObserver(new AttrRef[]{attr[392]});
		// Starting as an empty list makes attr[388] start true.
		attr[390].setExpr(new ExprList());
		attr[390].setObserver(new AttrRef[]{attr[388],attr[387]});
		// The default row list joins three cached entries into a three-element list. Its
		// restriction repeats the account fetch when attr[389] is set, then always sets attr[389]
		// to 1, which arms the balance lookup in attr[392].
		attr[391].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3408}), new ExprList(new Expr[]{Cache.c8.s3563})), new ExprList(new Expr[]{Cache.c7.s3491})));
		  attr[391].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		   new ExprIf(new VariableAttr(attr[389]),
		  	 	new ActionList(new Expr[]{ new ActionAssign(attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		  			new VariableAttr(attr[391]),
		  			new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
		  			
		  			},Cache.c1.ta170),false), 
		      new ExprIf(
		        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
				  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), LandaRio.Delf.Base.ValueInt.New(0))
		      ), new ActionList(new Expr[]{ new ActionAssign(attr[390], new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
		      }), 
		  	new ActionList(Cache.c1.ea18)),
		   new ActionAssign(attr[389], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[391].setObserver(attr[392]);
		// When attr[389] and the indexed attribute (2, 40, 7, 1) both hold, the balance is fetched
		// from the row list with second argument 0. Otherwise the cached attr[393] is returned.
		attr[392].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[389]),new VariableAttr(
				new AttrRefWithIndex(2, 40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				)),
			new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr []{new VariableAttr(attr[391]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
			new VariableAttr(attr[393])));
		 // Under the same condition, the restriction clears attr[389] and copies the fetched
		 // balance into attr[393]. Each arming therefore triggers one fetch, and later reads fall
		 // back to the cache.
		 attr[392].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[389]),new VariableAttr(
				new AttrRefWithIndex(2, 40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				)),
				new Expr[]{
					new ActionAssign(attr[389],LandaRio.Delf.Base.ValueInt.New(0),false),
					new ActionAssign(attr[393],new VariableAttr(attr[392]),false)
				}));
		attr[392].setObserver(new AttrRef[]{attr[387]});
		// attr[393] holds the cached balance and starts as nothing.
		attr[393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[393].setObserver(attr[392]);
		// attr[394] is the sign flag; at 0, the balance is shown unnegated.
		attr[394].setExpr(0);
		attr[394].setObserver(attr[387]);
		// attr[395] holds the value kept while the account list is empty, and starts as nothing.
		attr[395].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[395].setObserver(attr[387]);
		// Value of field two. It uses the same rule as attr[387], applied to slots 398, 400, 402,
		// 404 and 405.
		attr[397].setExpr(
			new ExprIf(new VariableAttr(attr[398]),
				new VariableAttr(attr[405]),
				new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[404]),
						new ExprUminusDouble(new VariableAttr(attr[402])),
						new VariableAttr(attr[402])
					)
				)
			)
		);
		attr[397].Decimals=0;
		  attr[397].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		  	 new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[]{ 
		   		 new ActionAssign(attr[400],new ExprList(),false),
		   		 new ActionAssign(attr[401],new ExprList(),false),
		   		 new ActionAssign(attr[403],LandaRio.Delf.Base.ValueInt.New(0),true),
		   		 new ActionAssign(attr[404],LandaRio.Delf.Base.ValueInt.New(0),true)}), 
		   			new ActionList(Cache.c1.ea18)),
		    new ExprIf(
		      new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
				new ExprEmpty(new VariableAttr(attr[400])))
		    ), new ActionList(new Expr[]{ new ActionAssign(attr[405], new VariableAttr(attr[397]), false) }),
		    new ActionList(new Expr[]{ new ActionAssign(attr[405], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))}));
		// Field two notifies attr[794] where field one notifies attr[792]; both notify attr[918].
		attr[397].setObserver(new AttrRef[]{attr[918],attr[794]});
		attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
		  attr[398].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		    new ExprIf(
		      new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[]{ 
		   new ActionAssign(attr[397], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[398].setObserver(attr[397]);
		attr[399].setExpr(0);
		  // This is the same fetch-and-placeholder logic as attr[389], working on field two's
		  // account list and row list.
		  attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]),new Expr[] { 
		  	 new ActionAssign(attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		  			new VariableAttr(attr[401]),
		  			new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
		  			
		  			},Cache.c1.ta170),false), 
		    new ExprIf(
		      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), LandaRio.Delf.Base.ValueInt.New(0))
		    ), new ActionList(new Expr[]{ new ActionAssign(attr[400], new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[399].setObserver(new AttrRef[]{attr[402]});
		attr[400].setExpr(new ExprList());
		attr[400].setObserver(new AttrRef[]{attr[398],attr[397]});
		// Field two gets the same default three-entry row list, and its restriction arms attr[399]
		// in the same way.
		attr[401].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3408}), new ExprList(new Expr[]{Cache.c8.s3563})), new ExprList(new Expr[]{Cache.c7.s3491})));
		  attr[401].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[] { 
		   new ExprIf(new VariableAttr(attr[399]),
		  	 	new ActionList(new Expr[]{ new ActionAssign(attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
		  			new VariableAttr(attr[401]),
		  			new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
		  			
		  			},Cache.c1.ta170),false), 
		      new ExprIf(
		        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
				  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), LandaRio.Delf.Base.ValueInt.New(0))
		      ), new ActionList(new Expr[]{ new ActionAssign(attr[400], new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
		      }), 
		  	new ActionList(Cache.c1.ea18)),
		   new ActionAssign(attr[399], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[401].setObserver(attr[402]);
		// This differs from attr[392] only in passing −1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[402].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[399]),new VariableAttr(
				new AttrRefWithIndex(2, 40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				)),
			new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr []{new VariableAttr(attr[401]), new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
			new VariableAttr(attr[403])));
		 // Clears the arming flag and caches the fetched balance in attr[403], as for field one.
		 attr[402].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[399]),new VariableAttr(
				new AttrRefWithIndex(2, 40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				)),
				new Expr[]{
					new ActionAssign(attr[399],LandaRio.Delf.Base.ValueInt.New(0),false),
					new ActionAssign(attr[403],new VariableAttr(attr[402]),false)
				}));
		attr[402].setObserver(new AttrRef[]{attr[397]});
		attr[403].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[403].setObserver(attr[402]);
		attr[404].setExpr(0);
		attr[404].setObserver(attr[397]);
		attr[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[405].setObserver(attr[397]);
		// The button's slot is set to nothing and gets no observers here.
		attr[407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
}
