/*
 * Builds a form group of two currency fields with account lists and a button, and wires its
 * attributes into a dependency graph in buildRef. Attributes 29 to 36 and 38 to 45 form two
 * parallel chains that each turn an account list into a signed amount. Each chain uses a dirty
 * flag and a cached balance, so its external lookup reruns only after the flag is set and the
 * indexed condition attribute holds. The button fills both chains from one external call.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group1: Group {

	/// <summary>
	/// Creates no sub-nodes; only the constructors that take names fill subNode.
	/// </summary>
	public Group__SOLLEZO__sid1__Group1():
	base() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes already exist, then sets
	/// the name to a one-element array holding the given name.
	/// </summary>
	public Group__SOLLEZO__sid1__Group1(Form formRoot,Section parent,string name,
			int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
		string[] names= { name };
		this.name= names;
	}

	public Group__SOLLEZO__sid1__Group1(Form formRoot,Section parent,string[] names,
			int nodeNo):
	base(formRoot, parent, names, nodeNo) {
		subNode= new Section[3];
		subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 28, 0);
		subNode[1]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 37, 0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 46);
	}

	public override void buildRef() {
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		// base.buildRef runs only while buildRef_hasBeenCalled is false, and every sub-node builds
		// its own references before this group's attributes are wired.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i= 0;i < subNode.Length;i++)
			subNode[i].buildRef();
		// The handler binds the result of GetSaldobalansList on list 32 to locals. Only when local
		// 0 is true does it copy local 1 into both lists 32 and 41, copy local 2 into both sign
		// flags 35 and 44, and zero amounts 29 and 38. Otherwise Cache.c1.ea18 runs.
		eventHandler=	new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[32]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[32], new VariableLocal(1), false),
						new ActionAssign(attr[29], ValueInt.New(0), true),
						new ActionAssign(attr[35], new VariableLocal(2), false),
						new ActionAssign(attr[41], new VariableLocal(1), false),
						new ActionAssign(attr[38], ValueInt.New(0), true),
						new ActionAssign(attr[44], new VariableLocal(2), false),
					}), new ActionList(Cache.c1.ea18)),
				})),
			}),
		};
		// While list 32 is empty (attribute 30), the amount is the stored value 36. Otherwise it
		// is nothing if the list reads empty, else balance 33, negated when flag 35 is set:
		// balance 120 with flag 35 gives -120. The OR with constant 0 leaves only the emptiness
		// test.
		attr[29].setExpr(new ExprIf(new VariableAttr(attr[30]), new VariableAttr(attr[36]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[32]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[35]), new ExprUminusDouble(new VariableAttr(attr[33])), new VariableAttr(attr[33])))));
		attr[29].Decimals= 0;
		// A locked amount clears list 32, cached balance 34 and flag 35. An empty list then saves
		// the amount into 36, which the expression above returns; a non-empty list resets 36 to
		// nothing.
		attr[29].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[29])), new ActionList(new Expr[] {
				new ActionAssign(attr[32], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[34], ValueInt.New(0), true),
				new ActionAssign(attr[35], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[30]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[32])))), new ActionList(new Expr[] {
				new ActionAssign(attr[36], new VariableAttr(attr[29]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[36], ValueNothing.valueNothing, false),
			})),
		}));
		attr[29].setObserver(attr[491]);
		// True exactly when list 32 is empty; once it is not, the restriction zeroes amount 29.
		attr[30].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[32]))));
		attr[30].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[30])), new ActionList(new Expr[] {
				new ActionAssign(attr[29], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[30].setObserver(attr[29]);
		attr[31].setExpr(0);
		attr[31].setObserver(new AttrRef[] { attr[33], });
		attr[32].setExpr(new ExprList(new Expr[0]));
		// The list's restriction sets dirty flag 31 to 1, which balance 33 reads.
		attr[32].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[31], ValueInt.New(1), false),
		}));
		attr[32].setObserver(new AttrRef[] { attr[33], attr[30], attr[29], });
		// Calls GetSaldoFromKontoList(list 32, 0) only when flag 31 and indexed attribute (2, 39,
		// 7, 1) are both true, else returns cache 34. Under the same condition the restriction
		// clears the flag and copies the result into 34, so the call is not repeated until the
		// flag is set again.
		attr[33].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[32]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[34])));
		attr[33].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[31]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[31], ValueInt.New(0), false),
			new ActionAssign(attr[34], new VariableAttr(attr[33]), false),
		}));
		attr[33].setObserver(new AttrRef[] { attr[29], });
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[34].setObserver(attr[33]);
		attr[35].setExpr(0);
		attr[35].setObserver(attr[29]);
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[36].setObserver(attr[29]);
		// Same logic as amount 29, on list 41, sign 44, cache 43 and stored value 45, with
		// attribute 500 as its observer instead of 491.
		attr[38].setExpr(new ExprIf(new VariableAttr(attr[39]), new VariableAttr(attr[45]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[41]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[44]), new ExprUminusDouble(new VariableAttr(attr[42])), new VariableAttr(attr[42])))));
		attr[38].Decimals= 0;
		attr[38].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[38])), new ActionList(new Expr[] {
				new ActionAssign(attr[41], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[43], ValueInt.New(0), true),
				new ActionAssign(attr[44], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[39]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[41])))), new ActionList(new Expr[] {
				new ActionAssign(attr[45], new VariableAttr(attr[38]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[45], ValueNothing.valueNothing, false),
			})),
		}));
		attr[38].setObserver(attr[500]);
		attr[39].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[41]))));
		attr[39].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[39])), new ActionList(new Expr[] {
				new ActionAssign(attr[38], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[39].setObserver(attr[38]);
		attr[40].setExpr(0);
		attr[40].setObserver(new AttrRef[] { attr[42], });
		attr[41].setExpr(new ExprList(new Expr[0]));
		attr[41].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[40], ValueInt.New(1), false),
		}));
		attr[41].setObserver(new AttrRef[] { attr[42], attr[39], attr[38], });
		// Same cached lookup as balance 33, but with -1 as the second argument.
		attr[42].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[40]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[41]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[43])));
		attr[42].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[40]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[40], ValueInt.New(0), false),
			new ActionAssign(attr[43], new VariableAttr(attr[42]), false),
		}));
		attr[42].setObserver(new AttrRef[] { attr[38], });
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[43].setObserver(attr[42]);
		attr[44].setExpr(0);
		attr[44].setObserver(attr[38]);
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[45].setObserver(attr[38]);
		// Attribute 47 only gets an initial value of nothing, with no restriction or observer.
		attr[47].setExpr(ValueNothing.valueNothing);

	}

}
