/*
 * Builds a form group with two sub nodes, a Field__CurrencyWithAccountRowList and a
 * Field__StandardBitBtn, then wires the rules for the formRoot attributes 607 to 617 that connect
 * them. The constructors create the sub nodes, and buildRef installs a button handler plus
 * expressions, restrictions and observers on those shared attributes. The button calls
 * BKFieldConnectToRowManager and, when its first result is true, stores a row list in 611 and a
 * sign flag in 614. Setting 611 refreshes the account list 610 and raises flag 609, so 612 fetches
 * a balance once and caches it in 613. 607 then shows that balance, negated when 614 is set, or
 * 615 when 610 is empty.
 */
using System;

public class Group__BNOTE370__sid1__Group48 : LandaRio.Delf.Base.Group
{

    //
    // Constructors
    //
    public Group__BNOTE370__sid1__Group48()
    {
    }

    // create group node and sub nodes
    public Group__BNOTE370__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	// The array constructor runs first with null names, so the single name is wrapped into a
	// one-element array only after base setup and sub node creation.
	string[] n = {name}; this.name = n;
  }

    public Group__BNOTE370__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// buildRef walks this array, so it depends on one of these constructors having filled it; the
	// parameterless constructor leaves it unset.
	subNode = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f271, 606, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f283, 616);
    }

    public override void buildRef()
    {
    	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    	LandaRio.Delf.Base.Section[] node = formRoot.node;

	initSubNodeHash();
	
	// The flag keeps base.buildRef from running again when buildRef is re-entered, while sub nodes
	// are still rebuilt each time.
	if (buildRef_hasBeenCalled == false) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

	// LocBind binds the call's results to locals 0 to 2: local 0 chooses the branch, local 2 goes
	// to 614 and local 1 to 611, and 607 is reset to 0. The last argument in each row-manager call
	// is attr[24] AND NOT attr[26].
	this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler ("Button",null,0,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3,new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[611]),new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]),new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[614], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign (attr[611], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[607], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))})};

	// Chooses 607's value in order: 615 when 608 is true, nothing when 610 is empty, otherwise 612
	// with the sign set by 614. For example, with 610 non-empty, 612 = 250 and 614 = 1, 607
	// evaluates to -250; with 614 = 0 it is 250. ORing with 0 leaves only the emptiness test.
	attr[607].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[608]), new LandaRio.Delf.Base.VariableAttr (attr[615]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[610]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[614]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[612])), new LandaRio.Delf.Base.VariableAttr (attr[612])))));
	attr[607].Decimals = 0;
	// When 607 is locked, the restriction clears both lists and zeroes 613 and 614. It then copies
	// 607 into 615 if 608 is set or 610 is empty, and otherwise sets 615 to nothing, so the
	// fallback value in the expression above only holds while no accounts are listed.
	attr[607].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[607])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[610], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign (attr[611], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign (attr[613], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[614], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[608]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[610])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[615], new LandaRio.Delf.Base.VariableAttr (attr[607]), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[615], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	attr[607].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1550], attr[1348]});
	// True exactly when the account list 610 is empty; 608 and 607 are the attributes reading 610,
	// and both are its observers below.
	attr[608].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[610]))));
	// Once accounts appear, making 608 false, this resets 607 to 0.
	attr[608].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[608])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[607], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
	attr[608].setObserver(attr[607]);
	attr[609].setExpr(0);
	// Runs only while 609 is true. It reloads 610 from the row list. If the row list has entries
	// but no accounts come back and 607 is not locked, 610 gets a single nothing entry, so 608
	// turns false and 607 is no longer in its fallback mode.
	attr[609].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (attr[609]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[610], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[611]),new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]),new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[610])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[611])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[607])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[610], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
	attr[609].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[612]});
	// 610 and 611 both start as empty lists, so 608 starts true and 607 starts with 615's value.
	attr[610].setExpr(new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
	attr[610].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[608], attr[607]});
	attr[611].setExpr(new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
	// Every change to 611 first repeats the 610 reload if 609 is already set, and then sets 609 to
	// 1. This marks the balance in 612 for one fresh calculation.
	attr[611].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[609]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[610], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[611]),new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]),new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[610])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[611])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[607])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[610], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign (attr[609], LandaRio.Delf.Base.ValueInt.New (1), false)}));
	attr[611].setObserver(attr[612]);
	// Calls GetSaldoFromAccountRowList only while 609 is set and the indexed attribute (2, 40, 7,
	// 1) is true; otherwise it returns the cached value in 613.
	attr[612].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[609]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr (attr[611]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]),new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[613])));
	// After a fresh calculation, this clears 609 and stores the result in 613. Later evaluations
	// therefore fall back to the cache until 611 changes again.
	attr[612].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[609]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign (attr[609], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[613], new LandaRio.Delf.Base.VariableAttr (attr[612]), false)}));
	attr[612].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[607]});
	// The balance cache starts as nothing and is observed by 612, which reads it in its fallback
	// branch.
	attr[613].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[613].setObserver(attr[612]);
	// A sign flag of 0 leaves the balance unnegated in 607. Only the button handler sets it, and
	// the restriction on a locked 607 clears it.
	attr[614].setExpr(0);
	attr[614].setObserver(attr[607]);
	// Holds the value 607 shows while 608 is true. The restriction on 607 fills or clears it.
	attr[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[615].setObserver(attr[607]);
	// 617 only gets an initial value here, with no restriction or observer.
	attr[617].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
