/*
 * Sets up a form group holding two currency fields with account row lists and a standard button,
 * then wires their attributes into the form's expression graph. The constructors create the three
 * child sections. buildRef, run once the form text has been parsed, builds the children, installs
 * a "Button" event handler, and gives expressions, restrictions and observer lists to two parallel
 * attribute runs, 364–372 for the first field and 374–382 for the second. In each run a flag
 * attribute fetches accounts and a balance from a row manager through external functions and
 * caches the result. A sign flag and a manual fallback then shape the field's shown value.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// Group whose state lives in formRoot.attr entries, indexed by fixed numbers. Each index below
/// must match the attribute numbering of the parsed form definition.
/// </summary>
public class Group__BNOTE460__sid1__Group38 : LandaRio.Delf.Base.Group {
    /**
     * Just a constructor required by C#
     */
    public Group__BNOTE460__sid1__Group38() {
    }
    
    /**
     * Constructor called by Delf for creating an object of Group38 belonging to formRoot
     * with an optional name name.
     * The section is added to parent (which is null if Group38 isn't
     * in a GroupList). The node is number nodeNo in formRoot.
     * @param formRoot The root form to which Group38 belongs.
     * @param parent null or the GroupList to which Group38 belongs.
     * @param name null or the name of Group38.
     * @param nodeNo The node number for Group38.
     */
    public Group__BNOTE460__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
	// Wraps the single name in a one-element array, so a null name gives an array holding one null
	// rather than a null array. The chained constructor has already run with null names, and this
	// assignment replaces them.
	String [] ts;
	String [] tt = {name};
	ts = tt;
	this.name = ts;
    }

    
    /**
     * This constructor is for internal use in the generated code.
     */
    public Group__BNOTE460__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
	
	// Exactly three children, in a fixed order. The attributes configured in buildRef form two
	// runs, 364–372 and 374–382, each starting right after one of the node numbers 363 and 373
	// given to the currency fields here.
	subNode = new LandaRio.Delf.Base.Section[3];  
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f284, 363,0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f286, 373,0);
	// Button child with node number 383. Its event handler and attr[384] are set up in buildRef.
	subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f287, 383);
    }


    /**
     * This method is part of the first initalization of Form. It's called
     * after the textual definition of Group38 has been parsed. It builds references
     * to objects that were parsed after Group38, and completes initalization
     * of attributes.
     */
    public override void buildRef() {
	// Local aliases so the long expression trees below can index the form's shared attribute table
	// directly.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs on every call, before the once-only guard, so the sub-node lookup is rebuilt even when
	// base initialization is skipped.
	initSubNodeHash();
	// Base initialization runs only while buildRef_hasBeenCalled is false, so a repeated buildRef
	// does not redo it.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	
	// Children complete their own references in array order, the two currency fields and then the
	// button, before this group attaches handlers and expressions that read their attributes.
	for(int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	
	// A single "Button" handler. It calls BKFieldConnectToRowManager with attr[368] and the
	// condition attr[24] and not attr[26], and binds the result into three locals. If local 0 is
	// true, both runs get the same update: local 2 goes into the sign flags 371 and 381, local 1
	// into the row lists 368 and 378, and 0 into the field values 364 and 374. Otherwise the
	// shared Cache.c1.ea18 action list runs.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	 new LandaRio.Delf.Base.EventHandler(
		      "Button", 
		      (LandaRio.Delf.Base.Type[])null, 
		      0, 
		      new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[368]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[371], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[381], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[374], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
		 })
		};
	

	// Shown value of the first field. If attr[365] is true, it takes the stored manual value
	// attr[372]. If attr[367] is empty, it is nothing; the constant 0 on the left of the or leaves
	// only the emptiness test. Otherwise it is the balance attr[369], negated when the sign flag
	// attr[371] is set. Example: 365 false, 367 non-empty, 369 = 250, 371 = 1 gives 364 = -250;
	// with 371 = 0 it gives 250.
	attr[364].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.VariableAttr(attr[372]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[371]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.VariableAttr(attr[369])))));
	// The value is kept with zero decimal places.
	attr[364].Decimals = 0;
	// Restriction with a constant condition of 1. If 364 is locked, it clears the account list 367
	// and row list 368 and zeroes 370 and 371. It then stores 364 into 372 when 365 is set or 367
	// is empty, and otherwise sets 372 to nothing, so the fallback used by the expression above
	// follows user input only in that state.
	attr[364].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[370], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[365]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[372], new LandaRio.Delf.Base.VariableAttr(attr[364]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[372], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	// Attributes elsewhere in the form, plus one selected reference, that are registered as
	// observers of this field's value.
	attr[364].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[890], attr[888], attr[886], new LandaRio.Delf.Base.AttrRefWithSelection(134, 899, 2, 7), attr[880], attr[821], attr[1374]});
	// True when the account list attr[367] is not non-empty, which is the condition under which
	// 364 shows the manual value 372.
	attr[365].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[367]))));
	// When 365 is false, 364 is assigned 0 through the flagged assignment form.
	attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[365])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[365].setObserver(attr[364]);
	// Fetch flag for the first run. It starts at 0, and its restriction fires only while the flag
	// itself is true.
	attr[366].setExpr(0);
	// While the flag is set, it reloads the account list 367 from GetAccountsOnRowManager for row
	// list 368. If that returns no accounts while 368 has rows and 364 is not locked, 367 becomes
	// a one-element list holding nothing. The list is then non-empty, so 365 turns false and 364
	// follows the balance path instead of the manual value.
	attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[368]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[367])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[366].setObserver(attr[369]);
	// The account list starts empty. It is observed by 365 and 364, the two attributes whose
	// expressions read it.
	attr[367].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
	attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[365], attr[364]});
	// The row list starts as a one-element list of a shared cached value.
	attr[368].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c8.s3799}));
	// Whenever the row list is processed, the accounts are reloaded if the fetch flag is already
	// set, using the same steps as 366's restriction. In every case 366 is then set to 1, so the
	// next balance evaluation in 369 recomputes from the new rows.
	attr[368].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[368]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[367])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[366], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[368].setObserver(attr[369]);
	// Balance with a one-shot cache. While the fetch flag 366 and the indexed reference are both
	// true, it calls GetSaldoFromAccountRowList on 368 with 0 as the middle argument. Otherwise it
	// returns the cached value 370.
	attr[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[368]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[370])));
	// Under the same condition, it clears 366 and copies the fresh balance into 370. Later
	// evaluations then read the cache until 368 changes and sets the flag again.
	attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[366], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[370], new LandaRio.Delf.Base.VariableAttr(attr[369]), false)}));
	attr[369].setObserver(attr[364]);
	// The balance cache starts as nothing until the first fetch fills it.
	attr[370].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[370].setObserver(attr[369]);
	// Sign flag, initially 0. Only the button handler and the lock branch of 364's restriction
	// assign it.
	attr[371].setExpr(0);
	attr[371].setObserver(attr[364]);
	// Manual fallback, initially nothing. It is written only by 364's restriction.
	attr[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[372].setObserver(attr[364]);
	// Second field's value, built the same way as 364 but over 375, 377, 379, 381 and 382.
	attr[374].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[375]), new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[381]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[379])), new LandaRio.Delf.Base.VariableAttr(attr[379])))));
	attr[374].Decimals = 0;
	// Mirror of 364's restriction for the second run: on lock it clears 377 and 378 and zeroes 380
	// and 381, then stores or clears the manual value in 382.
	attr[374].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[380], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[375]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[382], new LandaRio.Delf.Base.VariableAttr(attr[374]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[382], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	// Observer list for the second field. It matches 364's except for the selected reference and
	// one attribute.
	attr[374].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[890], attr[888], attr[886], new LandaRio.Delf.Base.AttrRefWithSelection(134, 897, 2, 7), attr[880], attr[823], attr[1374]});
	// True when the second run's account list 377 is not non-empty.
	attr[375].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[377]))));
	attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[375])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[374], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[375].setObserver(attr[374]);
	attr[376].setExpr(0);
	// Second fetch flag. The reload and single-nothing padding of 377 are identical to 366's
	// restriction, but they use 378 and the lock state of 374.
	attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[378]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[377])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[376].setObserver(attr[379]);
	attr[377].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
	attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[375], attr[374]});
	// The second row list starts with the same shared cached value as 368.
	attr[378].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c8.s3799}));
	// Same reload-then-flag sequence as 368's restriction, ending with 376 set to 1.
	attr[378].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[378]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[377])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[376], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[378].setObserver(attr[379]);
	// Differs from 369 only in passing -1 instead of 0 as the middle argument to
	// GetSaldoFromAccountRowList. Otherwise it returns the cache 380.
	attr[379].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[378]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[380])));
	// Clears the second fetch flag and caches the computed balance in 380, as 369 does for its
	// run.
	attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[376], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[380], new LandaRio.Delf.Base.VariableAttr(attr[379]), false)}));
	attr[379].setObserver(attr[374]);
	attr[380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[380].setObserver(attr[379]);
	// Second sign flag, initially 0. The button handler sets it from the same local as 371.
	attr[381].setExpr(0);
	attr[381].setObserver(attr[374]);
	attr[382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[382].setObserver(attr[374]);
	// Initial expression for an attribute outside the two runs, given nothing and no restriction
	// or observers.
	attr[384].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
