/*
 * Builds a form group of two currency fields and one row-manager field, then in buildRef wires
 * their attributes together. A Button event connects to a row manager through an external function
 * and, on success, stores its two results in attributes 2636 and 2637. Attribute 2638 fetches
 * accounts from the row manager only while flag 2635 and an indexed setting are both true;
 * otherwise it returns the copy kept in 2639.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRKAPSKAT__sid1__grpTom3Priv : Group {
	public Group__BPRKAPSKAT__sid1__grpTom3Priv() {}
	/// <summary>
	/// Passes null names to the base constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpTom3Priv(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names; {
			String[] temp = new String[1];
			temp[0] = name;
			names = temp;
		}
		this.name = names;
	}
	public Group__BPRKAPSKAT__sid1__grpTom3Priv(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 2627, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 2630, 0);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f373, 2633);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The guard runs the base wiring only once, but subnode wiring and the assignments below
		// repeat on every call.
		if(!this.buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		for( ; i < subNode.Length; i++) subNode[i].buildRef();
		// The external call binds three locals: local 0 is the success test, and locals 1 and 2
		// become the new 2636 and 2637; on failure the shared action list ea18 runs instead.
		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", 
				(Type[]) null, 
				0, 
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun(
								"BKFieldConnectToRowManager", 
								Cache.c1.t169, 
								new Expr[] {
									new VariableAttr(attr[2636]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(new VariableAttr(attr[26]))
									)
								}, 
								Cache.c1.ta170
							)
						), 
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0), 
									new ActionList(
										new ActionAssign(attr[2636], new VariableLocal(1), false), 
										new ActionAssign(attr[2637], new VariableLocal(2), false)
									), 
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};
		// Totals the third element of each entry in the 2638 list; 2631 uses the same formula with
		// different observers.
		attr[2628].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(new VariableLocal(0)), 
						new VariableAttr(attr[2638])
					)
				)
			)
		);
		attr[2628].Decimals = 0;
		attr[2628].setObserver(new AttrRef[] {attr[3110], attr[3105]});
		// True only when 2638 holds no entries.
		attr[2629].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[2638])
				)
			)
		);
		attr[2631].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(new VariableLocal(0)), 
						new VariableAttr(attr[2638])
					)
				)
			)
		);
		attr[2631].Decimals = 0;
		attr[2631].setObserver(new AttrRef[] {attr[3859], attr[3112], attr[3105]});
		attr[2632].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[2638])
				)
			)
		);
		attr[2634].setExpr(ValueNothing.valueNothing);
		// 2635 acts as a refetch flag: it starts at 0, the restrictions on 2636 and 2637 set it to
		// 1, and the restriction on 2638 sets it back to 0.
		attr[2635].setExpr(0);
		attr[2635].setObserver(new AttrRef[] {attr[2638]});
		attr[2636].setExpr(new ExprList(new Expr[0]));
		attr[2636].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn", 
					Type.typeBool, 
					new Expr[] {ValueInt.New(1)}, 
					Cache.c1.ta14
				), 
				new Expr[] {
					new ActionAssign(
						attr[2635], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		attr[2636].setObserver(attr[2638]);
		attr[2637].setExpr(1);
		attr[2637].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn", 
					Type.typeBool, 
					new Expr[] {ValueInt.New(1)}, 
					Cache.c1.ta14
				), 
				new Expr[] {
					new ActionAssign(
						attr[2635], 
						ValueInt.New(1), 
						false
					)
				}
			)
		);
		attr[2637].setObserver(attr[2638]);
		// With the flag at 0, for example, 2638 returns the stored 2639 without calling
		// GetAccountsAndValueEngOnRowManager; the third argument is fixed at 0.
		attr[2638].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[2635]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager", 
					Cache.c5.t2295, 
					new Expr[] {
						new VariableAttr(attr[2636]), 
						new VariableAttr(attr[2637]), 
						ValueInt.New(0), 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(new VariableAttr(attr[26]))
						)
					}, 
					Cache.c1.ta174
				), 
				new VariableAttr(attr[2639])
			)
		);
		// Uses the same condition as the expression; its actions clear the flag and save the fresh
		// result into 2639 for later evaluations.
		attr[2638].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[2635]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				), 
				new Expr[] {
					new ActionAssign(attr[2635], ValueInt.New(0), false), 
					new ActionAssign(attr[2639], new VariableAttr(attr[2638]), false)
				}
			)
		);
		attr[2638].setObserver(new AttrRef[] {attr[2632], attr[2631], attr[2629], attr[2628]});
		// Starts as nothing, so 2638 yields nothing until a first fetch is saved.
		attr[2639].setExpr(ValueNothing.valueNothing);
		attr[2639].setObserver(attr[2638]);
	}
};
