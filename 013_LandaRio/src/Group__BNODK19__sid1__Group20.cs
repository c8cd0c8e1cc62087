/*
 * Defines a form group with two child fields. In buildRef it wires the expressions, restrictions
 * and observers of attributes 199 to 206, plus a button event handler. The constructors create the
 * sub-nodes, and buildRef must run afterwards because it calls buildRef on each of them and reads
 * formRoot.attr. Attribute 202 holds a list, and 203 derives a currency balance from that list.
 * Attribute 199 shows either that balance or 206, depending on 200.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


// This is node no: 19 denoting a class of node Group (Group20)
public class Group__BNODK19__sid1__Group20 : Group {
	public Group__BNODK19__sid1__Group20 () {}
	/// <summary>
	/// Delegates with null names, then sets name to a one-element array once the base constructor
	/// has finished.
	/// </summary>
	public Group__BNODK19__sid1__Group20 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BNODK19__sid1__Group20 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// buildRef loops over every subNode entry, so both slots must be filled here.
		this.subNode = new Section [2];
		subNode[0]	= new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f233, 198, 0);
		subNode[1]	= new Field__StandardBitBtn (formRoot, this, Cache.c1.f234, 207);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < this.subNode.Length; i ++) {
			this.subNode[i].buildRef ();
		}
		// The Button handler evaluates GetSaldobalansList on 202 and binds the result. If local 0
		// is true, it copies locals 1 and 2 into 202 and 205 and resets 199 to 0. Otherwise it
		// does nothing.
		this.eventHandler = new EventHandler [] {
			new EventHandler ("Button", (Type[]) null, 0, new Expr[] {
				new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr (attr[202]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1) }, Cache.c5.ta2281)), new ActionList (new Expr[] {
					new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {
						new ActionAssign (attr[202], new VariableLocal (1), false),
						new ActionAssign (attr[199], ValueInt.New (0), true),
						new ActionAssign (attr[205], new VariableLocal (2), false)
					}), new ActionList (ValueVoid.valueVoid))
				})) 
			})
		};
		// When 200 is true, the value is 206. Otherwise an empty 202 gives nothing, and a filled
		// 202 gives 203, negated when 205 is set. For example, 203 = 150 with 205 set yields -150.
		// The ExprOrBool with a literal 0 reduces to the emptiness test alone.
		attr[199].setExpr (
			new ExprIf (
				new VariableAttr (attr[200]), 
				new VariableAttr (attr[206]), 
				new ExprIf (
					new ExprOrBool (
						ValueInt.New (0), 
						new ExprEmpty (
							new VariableAttr (attr[202]))), 
					ValueNothing.valueNothing, 
					new ExprIf (new VariableAttr (attr[205]), new ExprUminusDouble (new VariableAttr (attr[203])), new VariableAttr (attr[203])))));
		attr[199].Decimals = 0;
		// When 199 is locked, this clears list 202 and zeroes 204 and 205. It then copies 199 into
		// 206 when 200 is true or 202 is empty, and otherwise sets 206 to nothing.
		attr[199].setRestriction (new Restriction ((Expr) ValueInt.New (1), new Expr[] {
			new ExprIf (new ExprIsLocked (new VariableAttr (attr[199])), new ActionList (new Expr[] { 
				new ActionAssign (attr[202], new ExprList (new Expr[] {}), false), 
				new ActionAssign (attr[204], ValueInt.New (0), true), 
				new ActionAssign (attr[205], ValueInt.New (0), true)
			}), new ActionList (ValueVoid.valueVoid)), 
			new ExprIf (new ExprOrBool (new VariableAttr (attr[200]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[202])))), new ActionList (new Expr[] { 
				new ActionAssign (attr[206], new VariableAttr (attr[199]), false)
			}), new ActionList (new Expr[] { 
				new ActionAssign (attr[206], ValueNothing.valueNothing, false)
			}))
		}));
		attr[199].setObserver (attr[1178]);
		// True exactly when 202 is empty.
		attr[200].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[202]))));
		attr[200].setRestriction (new Restriction ((Expr) ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr[200])), new ActionList (new Expr[] { new ActionAssign (attr[199], ValueInt.New (0), true)}), new ActionList (ValueVoid.valueVoid))}));
		attr[200].setObserver (attr[199]);
		attr[201].setExpr (0);
		attr[201].setObserver (new AttrRef[] {attr[203]});
		attr[202].setExpr (new ExprList (new Expr[] {}));
		// Any restriction pass on 202 raises flag 201, which gates the recomputation in 203.
		attr[202].setRestriction (new Restriction ((Expr) ValueInt.New (1), new Expr[] {
			new ActionAssign (attr[201], ValueInt.New (1), false)
		}));
		attr[202].setObserver (new AttrRef[] {attr[203], attr[200], attr[199]});
		// Calls GetSaldoFromKontoList only while flag 201 and the indexed attribute are both set.
		// Otherwise it returns the cached value in 204.
		attr[203].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[201]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[202]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr (attr[204])));
		// Clears the flag and caches the fresh result in 204, so the external call repeats only
		// after 202 raises the flag again.
		attr[203].setRestriction (new Restriction ((Expr) new ExprAndBool (new VariableAttr (attr[201]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr[201], ValueInt.New (0), false), 
			new ActionAssign (attr[204], new VariableAttr (attr[203]), false)
		}));
		attr[203].setObserver (new AttrRef[] {attr[199]});
		attr[204].setExpr (ValueNothing.valueNothing);
		attr[204].setObserver (attr[203]);
		attr[205].setExpr (0);
		attr[205].setObserver (attr[199]);
		attr[206].setExpr (ValueNothing.valueNothing);
		attr[206].setObserver (attr[199]);
		// Attribute 208 gets an initial value of nothing and no observers.
		attr[208].setExpr (ValueNothing.valueNothing);
	}


}
