/*
 * Builds a form group with a currency row-list field and a button, and wires attributes 522 to 532
 * so that attr[522] shows a balance taken from a row list. Pressing the button calls the external
 * BKFieldConnectToRowManager and, on success, copies its results into attr[529], attr[526] and
 * attr[522]. Setting attr[526], or attr[524] when it is set, reloads the account list attr[525]
 * through GetAccountsOnRowManager. attr[527] then fetches a balance with
 * GetSaldoFromAccountRowList and caches it in attr[528]. buildRef relies on the two subnodes
 * created by the constructor.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE611__sid1__Group93: Group {

    public Group__BNOTE611__sid1__Group93() {}

    /// <summary>
    /// Chains with a null name array, so the base constructor receives null names; only afterwards
    /// is this.name replaced by a one-element array holding name.
    /// </summary>
    public Group__BNOTE611__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[1];
      names[0] = name;

      this.name = names;
    }

    public Group__BNOTE611__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// Two children: the row-list field built with 521 and 0, and the button built with 531.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f424, 521, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 531);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	// The hash is initialised before the base call; base.buildRef runs only while
	// buildRef_hasBeenCalled is false, but the subnodes rebuild their references on every call.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

 	// BKFieldConnectToRowManager receives RowList and isUI && !isReadOnly and binds three locals.
 	// Local 0 decides success; then local 2 goes to mnAccountNo, local 1 to RowList and mnRowIndex
 	// is reset to 0. Otherwise the shared ea18 list runs.
 	eventHandler = 
 	    new EventHandler[] {
 		new EventHandler("Button", null, 0, new Expr[]
 		    {
 			// eventDo
 			new ExprLocBind(
				new LocBind(3,
					    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							   new Expr[] {
							       new VariableAttr(attr[526]) /*RowList*/,
							       new ExprAndBool(new VariableAttr(attr[24] /*isUI*/), // 1
									       new ExprNot(new VariableAttr(attr[26] /*isReadOnly*/))) // 2
							   }, Cache.c1.ta170)),
				new ActionList(new Expr[] {
				    new ExprIf(new VariableLocal(0) /*connectOkey*/,
					       new ActionList(new Expr[] { 
						   new ActionAssign(attr[529] /*mnAccountNo*/, new VariableLocal(2) /*linjeKontoNr*/, false),
						   new ActionAssign(attr[526] /*RowList*/, new VariableLocal(1) /*rowList*/, false),
						   new ActionAssign(attr[522] /*mnRowIndex*/, ValueInt.New(0), true)}),
					       new ActionList(Cache.c1.ea18)) // skip
				}
				)
			)
		    })
 	    }; 

	// If show is set, the value is mnLastFocusRowIndex; otherwise it is nothing for an empty
	// RowArray, or attr[527] negated when mnAccountNo is set. The constant 0 operand leaves the
	// choice to ExprEmpty. Example: show false, RowArray non-empty, mnAccountNo 1, attr[527] 150
	// gives -150; with mnAccountNo 0 it gives 150.
	attr[522].setExpr(new ExprIf(new VariableAttr(attr[523] /*show*/),
				     new VariableAttr(attr[530] /*mnLastFocusRowIndex*/),
				     new ExprIf(new ExprOrBool(ValueInt.New(0), 
							       new ExprEmpty(new VariableAttr(attr[525]))), // RowArray
						ValueNothing.valueNothing,
						new ExprIf(new VariableAttr(attr[529] /*mnAccountNo*/),
							   new ExprUminusDouble(new VariableAttr(attr[527])),
							   new VariableAttr(attr[527])
							   )
						)
				     )
				);
	attr[522].Decimals = 0;
	// Guarded by a constant 1. When attr[522] is locked, the action clears attr[525] and zeroes
	// attr[528] and attr[529]. Then, if show is set or attr[525] is empty, attr[522] is copied
	// into attr[530]; otherwise attr[530] becomes nothing.
	attr[522].setRestriction(new Restriction(
				     ValueInt.New(1),
				     new Expr[]{
					 new ExprIf(new ExprIsLocked(
							new VariableAttr(attr[522])),
						    new ActionList(new Expr[]{
							new ActionAssign(attr[525], new ExprList(), false),
							new ActionAssign(attr[528], ValueInt.New(0), true),
							new ActionAssign(attr[529], ValueInt.New(0), true)}),
						    new ActionList(Cache.c1.ea18
							)
						    ),
					 new ExprIf(new ExprOrBool(new VariableAttr(attr[523]),
								   new ExprOrBool(ValueInt.New(0),
										  new ExprEmpty(new VariableAttr(attr[525])))),
						    new ActionList(
							new Expr[]{
							    new ActionAssign(attr[530], new VariableAttr(attr[522]), false)
							}),
						    new ActionList(
							new Expr[]{
							    new ActionAssign(attr[530], ValueNothing.valueNothing, false)
							}
							)
						    )
				     }));
	attr[522].setObserver(new AttrRef[]{attr[916] /*mwIsConnectFieldsToRowManager*/, attr[783] /*mnDecimals*/});

	// show is true exactly when attr[525] is empty.
	attr[523].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[525]))));
	// Once show turns false, mnRowIndex is reset to 0.
	attr[523].setRestriction(new Restriction(
				     ValueInt.New(1),
				     new Expr[]{
					 new ExprIf(new ExprNot(new VariableAttr(attr[523])), 
						    new ActionList(new Expr[]{new ActionAssign(attr[522], ValueInt.New(0), true)}), 
						    new ActionList(Cache.c1.ea18))}));
	attr[523].setObserver(attr[522]);

	attr[524].setExpr(0);
	// Guarded by attr[524] itself, the action reloads attr[525]. If no accounts come back while
	// RowList has entries and attr[522] is unlocked, it stores a one-element list of nothing
	// instead of an empty list.
	attr[524].setRestriction(new Restriction(
				     new VariableAttr(attr[524]),
				     new Expr[]{
					 new ActionAssign(attr[525], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
										    new Expr[] {
											new VariableAttr(attr[526]) /*RowList*/,
											new ExprAndBool(new VariableAttr(attr[24] /*isUI*/), // 1
													new ExprNot(new VariableAttr(attr[26] /*isReadOnly*/))) // 2
										    }, Cache.c1.ta170),
					     false),
					 new ExprIf(new ExprAndBool(new ExprAndBool(
									new ExprEqqInt(
									    new ExprLength(
										new VariableAttr(attr[525])),
									    ValueInt.valueInt0),
									new ExprGtInt(
									    new ExprLength(
										new VariableAttr(attr[526])),
									    ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(
									   new VariableAttr(attr[522])),
								       ValueInt.New(0))
						    ),
						    new ActionList(new Expr[]{
							    new ActionAssign(attr[525], new ExprList(ValueNothing.valueNothing), false)
						    }),
						    new ActionList(Cache.c1.ea18)
						    )
				     }
				     )
				 );
	attr[524].setObserver(attr[527]);

	attr[525].setExpr(new ExprList());
	attr[525].setObserver(new AttrRef[]{attr[523], attr[522]});

	// The default RowList is a one-element list taken from the shared cache.
	attr[526].setExpr(new ExprList(Cache.c7.s3121))/* { RowList } */;
	// When attr[524] is set, the action repeats the reload done in attr[524]'s restriction. It
	// then sets attr[524] to 1 whether or not the reload ran.
	attr[526].setRestriction(new Restriction(
				     ValueInt.New(1),
				     new Expr[]{
					 new ExprIf(new VariableAttr(attr[524]),
						    new ActionList(new Expr[]{
							new ActionAssign(attr[525], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
												   new Expr[] {
												       new VariableAttr(attr[526]) /*RowList*/,
												       new ExprAndBool(new VariableAttr(attr[24] /*isUI*/), // 1
														       new ExprNot(new VariableAttr(attr[26] /*isReadOnly*/))) // 2
												   }, Cache.c1.ta170),
							     false),
							new ExprIf(new ExprAndBool(new ExprAndBool(
											   new ExprEqqInt(
											       new ExprLength(
												   new VariableAttr(attr[525])),
											       ValueInt.valueInt0),
											   new ExprGtInt(
											       new ExprLength(
												   new VariableAttr(attr[526])),
											       ValueInt.valueInt0)),
									       new ExprEqqInt(new ExprIsLocked(
												  new VariableAttr(attr[522])),
										       ValueInt.New(0))),
								   new ActionList(new Expr[]{
									   new ActionAssign(attr[525], new ExprList(ValueNothing.valueNothing), false)
								   }),
								   new ActionList(Cache.c1.ea18))
						    }),
						    new ActionList(Cache.c1.ea18)
						    ),
					 new ActionAssign(attr[524], ValueInt.New(1), false)
				     }));
	attr[526].setObserver(attr[527] /*mnBytSaldo*/);

	// A fresh balance is fetched only while attr[524] and the indexed balAccount reference are
	// both true. Otherwise the cached attr[528] is returned.
	attr[527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[524]), // calculated
						     new VariableAttr(new AttrRefWithIndex((new Ref(2,38, null,attr[812])).NewInstance(), null, null, attr[67], ValueInt.valueInt1, null))), // balAccount
				   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				       new VariableAttr(attr[526]) /*RowList*/, 
				       ValueInt.valueInt0, 
				       new ExprAndBool(new VariableAttr(attr[24] /*isUI*/), // 1
						       new ExprNot(new VariableAttr(attr[26] /*isReadOnly*/))) // 2
				   }, Cache.c1.ta185),
				   new VariableAttr(attr[528])));
	// Under the same guard, the action clears attr[524] and stores attr[527] into attr[528]. Later
	// evaluations then return that cached balance until attr[524] is set again.
	attr[527].setRestriction(new Restriction(
				     new ExprAndBool(new VariableAttr(attr[524]), // calculated
						     new VariableAttr(new AttrRefWithIndex((new Ref(2,38, null,attr[812])).NewInstance(), null, null, attr[67], ValueInt.valueInt1, null))), // balAccount
				     new Expr[]{
					 new ActionAssign(attr[524], ValueInt.New(0), false),
					 new ActionAssign(attr[528], new VariableAttr(attr[527]), false)}));
	attr[527].setObserver(attr[522]);

	attr[528].setExpr(ValueNothing.valueNothing);
	attr[528].setObserver(attr[527]);

	// mnAccountNo defaults to 1, so attr[522] starts out showing attr[527] negated.
	attr[529].setExpr(1);
	attr[529].setObserver(attr[522]);

	// mnLastFocusRowIndex starts as nothing until attr[522]'s restriction copies a value into it.
	attr[530].setExpr(ValueNothing.valueNothing);
	attr[530].setObserver(attr[522]);

	attr[532].setExpr(ValueNothing.valueNothing);
    }
}
