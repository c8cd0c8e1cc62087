/*
 * Builds one repeating-row section of a form and wires its calculated attributes. The constructor
 * creates ten child sections: four row-control attributes followed by six fields. buildRef, run
 * after the form's attr and node tables are filled, then gives the form-wide attributes 286–321
 * their expressions, restrictions and observers, with node 285 as their endless parent. Three
 * chains (291–296, 298–305 and 307–314) each call an external function only when a list has
 * changed, and keep the result in a helper attribute that later evaluations read back. Attribute
 * 316 adds two chain results, and reEvalOneRow wakes the RowCount attribute's observers.
 */
using System;
using System.Data.SqlTypes;
using MepDelfBase = LandaRio.Delf.Base;
using MepDelfBaseSQL = LandaRio.Delf.Base.SQL;

/// <summary>
/// Child sections live in subNode in a fixed order, and buildRef casts slots 0–3 to Attr.
/// Reordering the constructor therefore breaks those casts and the RowCount lookup in reEvalOneRow.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl10__Endless10 : MepDelfBase.Endless
{
	//------------------------------- Construktuers --------------------------------


	public Endless__BSPEC100__sid1__GroupEndl10__Endless10 (MepDelfBase.Form formRoot, MepDelfBase.Section parent, string name, int nodeNo) : this (formRoot, parent, new string [] {name}, nodeNo)
	{
	}


	/// <summary>
	/// The one-name constructor forwards here with its name wrapped in a one-element array, so both
	/// constructors build the same ten children.
	/// </summary>
	public Endless__BSPEC100__sid1__GroupEndl10__Endless10 (MepDelfBase.Form formRoot, MepDelfBase.Section parent, string [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// The size must match the number of assignments below, because buildRef walks every slot
		// and would fail on a null one.
		subNode = new MepDelfBase.Section [10];

		//-----------------------  Variable initializers ----------------------

		subNode [0] = new MepDelfBase.AttrRowCount (formRoot, this, "RowCount", 286, LandaRio.Delf.Base.Type.typeInt, 1);  // <--- [EndlessRowCount]
		// The minimum row count starts at 1, the same as the starting RowCount.
		subNode [1] = new MepDelfBase.Attr (formRoot, this, "MinRows", 287, LandaRio.Delf.Base.Type.typeInt, 1);  // <--- [EndlessMinRows]
		// 2147483647 is int.MaxValue, so the row count has no practical upper limit.
		subNode [2] = new MepDelfBase.Attr (formRoot, this, "MaxRows", 288, LandaRio.Delf.Base.Type.typeInt, 2147483647);  // <--- [EndlessMaxRows]
		// No initial value is passed, unlike the three attributes above. buildRef later sets its
		// expression to nothing.
		subNode [3] = new MepDelfBase.Attr (formRoot, this, "CurrRow", 289, LandaRio.Delf.Base.Type.typeInt);  // <--- [EndlessCurrRow]
		// The numbers passed here and below (290, 297, 306, 315, 317, 320) are each child's node
		// number. The attributes between them (291–296, 298–314, 316, 318, 319) belong to these
		// fields and are wired in buildRef.
		subNode [4] = new Field__BKStringWithAccountList (formRoot, this, Cache.c1.f269, 290, 0);
		// The field at node 297 owns attributes 298–305, and the field at node 306 owns 307–314.
		// The two chains are the same except for the second argument passed to
		// GetSaldoFromKontoList.
		subNode [5] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f294, 297, 0);
		subNode [6] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f295, 306, 0);
		// Nodes 315, 317 and 320 are followed by attributes 316, 318/319 and 321, which buildRef
		// wires.
		subNode [7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f270, 315);
		subNode [8] = new Field__NoteNumberString (formRoot, this, Cache.c1.f271, 317);
		subNode [9] = new Field__StandardAmount (formRoot, this, Cache.c1.f272, 320);
	}


	/// <summary>
	/// Links this section and its children into the form's shared tables. Children are built first,
	/// then the four control attributes are flagged, and then each attribute below gets its
	/// expression, restriction and observers.
	/// </summary>
	public override void buildRef ()
	{
		// attr is the form-wide attribute table, so the fixed indexes below address the same
		// attribute objects the children created.
		MepDelfBase.Attr [] attr = formRoot.attr;
		MepDelfBase.Section [] node = formRoot.node;


		// The hash is rebuilt on every call, but the base linking is guarded so it runs only once.
		initSubNodeHash ();
		if (! buildRef_hasBeenCalled) // Only needs to be called once
			base.buildRef ();
		// Every child's buildRef runs before the expressions below refer to attribute indexes that
		// belong to those children.
		for (int i = 0; i < subNode.Length; ++i)
			subNode [i].buildRef ();


		//-----  Variabeleinitierare för endlessKontrollerande Attribut  -----

		((MepDelfBase.Attr) subNode [0]).EndlessCtrl = true;
		((MepDelfBase.Attr) subNode [1]).EndlessCtrl = true;
		((MepDelfBase.Attr) subNode [2]).EndlessCtrl = true;
		((MepDelfBase.Attr) subNode [3]).EndlessCtrl = true;


		//--------------- Attribut initiering, eventuell ---------------

		attr [286].setExpr (1);  // <--- [EndlessRowCount]
		// Every attribute wired in this method is given node 285 as its EndlessParent, and the
		// cast assumes that node is an Endless.
		attr [286].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [287].setExpr (1);  // <--- [EndlessMinRows]
		attr [287].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [288].setExpr (2147483647);  // <--- [EndlessMaxRows]
		attr [288].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// The current row starts as nothing rather than a number.
		attr [289].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- [EndlessCurrRow]
		attr [289].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// When 292 is true the value is the stored result in 296. Otherwise it is nothing if list
		// 294 is empty, and the live result of 295 if not. Because the OR's left operand is the
		// constant 0, only the emptiness test decides that branch.
		attr [291].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.VariableAttr (attr [292], false), new MepDelfBase.VariableAttr (attr [296], false), new MepDelfBase.ExprIf (new MepDelfBase.ExprOrBool (MepDelfBase.ValueInt.New (0), new MepDelfBase.ExprEmpty (new MepDelfBase.VariableAttr (attr [294], false))), MepDelfBase.ValueNothing.valueNothing, new MepDelfBase.VariableAttr (attr [295], false))));
		attr [291].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// The restriction's condition is the constant 1, so its actions run on every check. If 291
		// is locked, 294 is set to 0; otherwise the shared action list Cache.c1.ea18 runs. In
		// either case 291's value is then copied into 296.
		attr [291].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprIsLocked (new MepDelfBase.VariableAttr (attr [291], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [294], MepDelfBase.ValueInt.New (0), true)}), new MepDelfBase.ActionList (Cache.c1.ea18)), new MepDelfBase.ActionAssign (attr [296], new MepDelfBase.VariableAttr (attr [291], false), false)}));
		// Starts at 1, so 291 first reads the stored value in 296.
		attr [292].setExpr (1);  // <--- globalindex
		attr [292].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// When 292 turns false, 291 is set to 0 and the flag 293 is set to 1, which lets 295 run
		// its external call on its next evaluation.
		attr [292].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprNot (new MepDelfBase.VariableAttr (attr [292], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [291], MepDelfBase.ValueInt.New (0), true), new MepDelfBase.ActionAssign (attr [293], MepDelfBase.ValueInt.New (1), false)}), new MepDelfBase.ActionList (Cache.c1.ea18))}));
		// A change to 292 is reported to 291, whose expression branches on it.
		attr [292].setObserver (new MepDelfBase.EndlessInfo (attr [291], 2));  // <--- [EndlessCurrRow]
		// 293 is a one-shot flag. Setting it to 1 lets 295 call the external function, and 295's
		// restriction sets it back to 0.
		attr [293].setExpr (0);  // <--- [EndlessIndexOffset]
		attr [293].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [293].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [295], 2)});  // <--- [EndlessCurrRow]
		// Starts as an empty list, so 291 reads nothing until entries are added.
		attr [294].setExpr (new MepDelfBase.ExprList (new MepDelfBase.Expr [0]));  // <--- SieveOfDuty Analys
		attr [294].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// Any check of 294 sets flag 293 to 1, so a changed list leads to a fresh external call in
		// 295.
		attr [294].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [293], MepDelfBase.ValueInt.New (1), false)}));
		attr [294].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [295], 2), new MepDelfBase.EndlessInfo (attr [291], 2)});
		// The external call is made only when flag 293 is set, the indexed attribute (2, 38, 7, 1)
		// is true, and list 294 has exactly one entry. It passes the list's head, a shared string,
		// 1 and 1 to GetSaldobalans through a local binding. In every other case 295 returns the
		// stored value in 296, so the call is not repeated.
		attr [295].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.ExprAndBool (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [293], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 38, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.ExprEqqInt (new MepDelfBase.ExprLength (new MepDelfBase.VariableAttr (attr [294], false)), MepDelfBase.ValueInt.valueInt1)), new MepDelfBase.ExprLocBind (new MepDelfBase.LocBind (4, new MepDelfBase.ExprExtFun ("GetSaldobalans", Cache.c1.t12, new MepDelfBase.Expr [] {new MepDelfBase.ExprHead (new MepDelfBase.VariableAttr (attr [294], false)), MepDelfBase.ValueString.valueString0, MepDelfBase.ValueInt.New (1), MepDelfBase.ValueInt.New (1)},Cache.c5.ta2283)), new MepDelfBase.VariableLocal (1)), new MepDelfBase.VariableAttr (attr [296], false)));  // <--- SieveOfDuty Analys
		attr [295].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// The same condition as the expression gates these actions. They clear flag 293 and store
		// the fresh result in 296, so later evaluations read the stored value until 294 changes
		// again.
		attr [295].setRestriction (new MepDelfBase.Restriction (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [293], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 38, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [293], MepDelfBase.ValueInt.New (0), false), new MepDelfBase.ActionAssign (attr [296], new MepDelfBase.VariableAttr (attr [295], false), false)}));
		attr [295].setObserver (new MepDelfBase.EndlessInfo (attr [291], 2));  // <--- [EndlessCurrRow]
		// Holds the last GetSaldobalans result. It starts as nothing and is written by the
		// restrictions on 291 and 295.
		attr [296].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- Saldo
		attr [296].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [296].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [295], 2), new MepDelfBase.EndlessInfo (attr [291], 2)});
		// When 299 is true the value is the stored result in 305. Otherwise it is nothing for an
		// empty list 301, and the list total from 302 if not. That total is negated when 304 is
		// true, so 250 becomes -250.
		attr [298].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.VariableAttr (attr [299], false), new MepDelfBase.VariableAttr (attr [305], false), new MepDelfBase.ExprIf (new MepDelfBase.ExprOrBool (MepDelfBase.ValueInt.New (0), new MepDelfBase.ExprEmpty (new MepDelfBase.VariableAttr (attr [301], false))), MepDelfBase.ValueNothing.valueNothing, new MepDelfBase.ExprIf (new MepDelfBase.VariableAttr (attr [304], false), new MepDelfBase.ExprUminusDouble (new MepDelfBase.VariableAttr (attr [302], false)), new MepDelfBase.VariableAttr (attr [302], false)))));
		attr [298].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// No decimals are kept for this amount. 307 and 316 use the same setting.
		attr [298].Decimals = 0;
		// If 298 is locked, list 301 is emptied and 303 and 304 are set to 0; otherwise
		// Cache.c1.ea18 runs. Then 305 receives 298's value when 299 is true or 301 is empty, and
		// is cleared to nothing otherwise.
		attr [298].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprIsLocked (new MepDelfBase.VariableAttr (attr [298], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [301], new MepDelfBase.ExprList (new MepDelfBase.Expr [0]), false), new MepDelfBase.ActionAssign (attr [303], MepDelfBase.ValueInt.New (0), true), new MepDelfBase.ActionAssign (attr [304], MepDelfBase.ValueInt.New (0), true)}), new MepDelfBase.ActionList (Cache.c1.ea18)), new MepDelfBase.ExprIf (new MepDelfBase.ExprOrBool (new MepDelfBase.VariableAttr (attr [299], false), new MepDelfBase.ExprOrBool (MepDelfBase.ValueInt.New (0), new MepDelfBase.ExprEmpty (new MepDelfBase.VariableAttr (attr [301], false)))), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [305], new MepDelfBase.VariableAttr (attr [298], false), false)}), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [305], MepDelfBase.ValueNothing.valueNothing, false)}))}));  // <--- Saldotyp
		// Changes are reported to 316, which adds this amount to 307.
		attr [298].setObserver (new MepDelfBase.EndlessInfo (attr [316], 2));  // <--- [Kolumn47]
		// Double negation of not-empty: 299 is true exactly when list 301 is empty.
		attr [299].setExpr (new MepDelfBase.ExprNot (new MepDelfBase.ExprNotEmpty (new MepDelfBase.VariableAttr (attr [301], false))));  // <--- tyngdpunksindex0
		attr [299].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// When 301 has entries, so 299 is false, 298 is set to 0.
		attr [299].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprNot (new MepDelfBase.VariableAttr (attr [299], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [298], MepDelfBase.ValueInt.New (0), true)}), new MepDelfBase.ActionList (Cache.c1.ea18))}));
		attr [299].setObserver (new MepDelfBase.EndlessInfo (attr [298], 2));  // <--- [Kolumn9]
		// A one-shot flag like 293: 301's restriction sets it to 1, and 302's restriction sets it
		// back to 0.
		attr [300].setExpr (0);  // <--- hjälp88
		attr [300].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [300].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [302], 2)});  // <--- [Kolumn9]
		// Starts empty, which makes 299 true and so sends 298 to its stored value in 305.
		attr [301].setExpr (new MepDelfBase.ExprList (new MepDelfBase.Expr [0]));  // <--- kontoListsaldo0
		attr [301].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// Every check of the list raises flag 300, so 302 fetches a new total.
		attr [301].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [300], MepDelfBase.ValueInt.New (1), false)}));
		attr [301].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [302], 2), new MepDelfBase.EndlessInfo (attr [299], 2), new MepDelfBase.EndlessInfo (attr [298], 2)});
		// GetSaldoFromKontoList is called with list 301 and -1, but only while flag 300 and the
		// indexed attribute (2, 39, 7, 1) are both true. Otherwise the cached total in 303 is
		// returned.
		attr [302].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [300], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 39, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new MepDelfBase.Expr [] {new MepDelfBase.VariableAttr (attr [301], false), new MepDelfBase.ExprUminusInt (MepDelfBase.ValueInt.valueInt1)},Cache.c5.ta2282), new MepDelfBase.VariableAttr (attr [303], false)));  // <--- kontoListsaldo
		attr [302].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// The same gate as the expression. Its actions clear flag 300 and copy the new total into
		// 303, so later reads return that copy.
		attr [302].setRestriction (new MepDelfBase.Restriction (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [300], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 39, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [300], MepDelfBase.ValueInt.New (0), false), new MepDelfBase.ActionAssign (attr [303], new MepDelfBase.VariableAttr (attr [302], false), false)}));  // <--- kontoListsaldo
		attr [302].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [298], 2)});  // <--- [Kolumn9]
		// Cache for 302's last external result. It starts as nothing and is set to 0 when 298 is
		// locked.
		attr [303].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- hjälp913
		attr [303].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [303].setObserver (new MepDelfBase.EndlessInfo (attr [302], 2));  // <--- [Kolumn9]
		// Decides whether 298 negates the list total. It starts at 0 (not negated) and is set to 0
		// again when 298 is locked.
		attr [304].setExpr (0);  // <--- tygnpunktRäknat
		attr [304].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [304].setObserver (new MepDelfBase.EndlessInfo (attr [298], 2));  // <--- [Kolumn9]
		// Holds 298's value while 301 is empty or 299 is true, and nothing otherwise.
		attr [305].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- saldoOMS
		attr [305].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [305].setObserver (new MepDelfBase.EndlessInfo (attr [298], 2));  // <--- [Kolumn9]
		// Same shape as 298, but over attributes 308, 310, 311, 313 and 314.
		attr [307].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.VariableAttr (attr [308], false), new MepDelfBase.VariableAttr (attr [314], false), new MepDelfBase.ExprIf (new MepDelfBase.ExprOrBool (MepDelfBase.ValueInt.New (0), new MepDelfBase.ExprEmpty (new MepDelfBase.VariableAttr (attr [310], false))), MepDelfBase.ValueNothing.valueNothing, new MepDelfBase.ExprIf (new MepDelfBase.VariableAttr (attr [313], false), new MepDelfBase.ExprUminusDouble (new MepDelfBase.VariableAttr (attr [311], false)), new MepDelfBase.VariableAttr (attr [311], false)))));
		attr [307].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [307].Decimals = 0;
		// Same as 298's restriction: locking clears list 310 and sets 312 and 313 to 0, and 314
		// either keeps 307's value or is cleared.
		attr [307].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprIsLocked (new MepDelfBase.VariableAttr (attr [307], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [310], new MepDelfBase.ExprList (new MepDelfBase.Expr [0]), false), new MepDelfBase.ActionAssign (attr [312], MepDelfBase.ValueInt.New (0), true), new MepDelfBase.ActionAssign (attr [313], MepDelfBase.ValueInt.New (0), true)}), new MepDelfBase.ActionList (Cache.c1.ea18)), new MepDelfBase.ExprIf (new MepDelfBase.ExprOrBool (new MepDelfBase.VariableAttr (attr [308], false), new MepDelfBase.ExprOrBool (MepDelfBase.ValueInt.New (0), new MepDelfBase.ExprEmpty (new MepDelfBase.VariableAttr (attr [310], false)))), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [314], new MepDelfBase.VariableAttr (attr [307], false), false)}), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [314], MepDelfBase.ValueNothing.valueNothing, false)}))}));  // <--- Saldotyp
		attr [307].setObserver (new MepDelfBase.EndlessInfo (attr [316], 2));  // <--- [Kolumn47]
		// True exactly when list 310 is empty.
		attr [308].setExpr (new MepDelfBase.ExprNot (new MepDelfBase.ExprNotEmpty (new MepDelfBase.VariableAttr (attr [310], false))));  // <--- tyngdpunksindex
		attr [308].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [308].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ExprIf (new MepDelfBase.ExprNot (new MepDelfBase.VariableAttr (attr [308], false)), new MepDelfBase.ActionList (new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [307], MepDelfBase.ValueInt.New (0), true)}), new MepDelfBase.ActionList (Cache.c1.ea18))}));
		attr [308].setObserver (new MepDelfBase.EndlessInfo (attr [307], 2));  // <--- [Kolumn9]
		attr [309].setExpr (0);  // <--- hjälp90
		attr [309].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [309].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [311], 2)});  // <--- [Kolumn10]
		// Checking this list raises flag 309, which lets 311 make its external call.
		attr [310].setExpr (new MepDelfBase.ExprList (new MepDelfBase.Expr [0]));  // <--- kontoListsaldo
		attr [310].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [310].setRestriction (new MepDelfBase.Restriction (MepDelfBase.ValueInt.New (1), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [309], MepDelfBase.ValueInt.New (1), false)}));
		attr [310].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [311], 2), new MepDelfBase.EndlessInfo (attr [308], 2), new MepDelfBase.EndlessInfo (attr [307], 2)});
		// Same as 302 except that the second argument to GetSaldoFromKontoList is 0 instead of -1.
		// Flag 309 and cache 312 take the place of 300 and 303.
		attr [311].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [309], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 39, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new MepDelfBase.Expr [] {new MepDelfBase.VariableAttr (attr [310], false), MepDelfBase.ValueInt.valueInt0},Cache.c5.ta2282), new MepDelfBase.VariableAttr (attr [312], false)));  // <--- kontoListsaldo
		attr [311].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// Clears flag 309 and stores the fresh total in 312.
		attr [311].setRestriction (new MepDelfBase.Restriction (new MepDelfBase.ExprAndBool (new MepDelfBase.VariableAttr (attr [309], false), new MepDelfBase.VariableAttr (new MepDelfBase.AttrRefWithIndex (2, 39, 7, MepDelfBase.ValueInt.valueInt1))), new MepDelfBase.Expr [] {new MepDelfBase.ActionAssign (attr [309], MepDelfBase.ValueInt.New (0), false), new MepDelfBase.ActionAssign (attr [312], new MepDelfBase.VariableAttr (attr [311], false), false)}));  // <--- kontoListsaldo
		attr [311].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [307], 2)});  // <--- [Kolumn9]
		attr [312].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- hjälp913
		attr [312].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [312].setObserver (new MepDelfBase.EndlessInfo (attr [311], 2));  // <--- [Kolumn9]
		attr [313].setExpr (0);  // <--- tygnpunktRäknat
		attr [313].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [313].setObserver (new MepDelfBase.EndlessInfo (attr [307], 2));  // <--- [Kolumn9]
		attr [314].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- saldoOMS
		attr [314].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [314].setObserver (new MepDelfBase.EndlessInfo (attr [307], 2));  // <--- [Kolumn9]
		// Adds the two chain amounts. For example, with 298 at -250 and 307 at 400 the sum is 150.
		// Both inputs report changes here.
		attr [316].setExpr (new MepDelfBase.ExprAddDouble (new MepDelfBase.VariableAttr (attr [298], false), new MepDelfBase.VariableAttr (attr [307], false)));  // <--- [Kolumn47]
		attr [316].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [316].Decimals = 0;
		// The sum is passed to attribute 730, which lies outside this section's range.
		attr [316].setObserver (attr [730]);  // <--- [Kolumn47]
		// 318 and 319 start as nothing and get only a parent, with no expression logic.
		attr [318].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- [Kolumn6]
		attr [318].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		attr [319].setExpr (MepDelfBase.ValueNothing.valueNothing);  // <--- [Kolumn18]
		attr [319].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// Counts up from its own previous value: 1 when it holds nothing, otherwise the old value
		// plus one, so 4 becomes 5.
		attr [321].setExpr (new MepDelfBase.ExprIf (new MepDelfBase.ExprAnythingIn (new MepDelfBase.VariableAttr (attr [321], true)), new MepDelfBase.ExprAddInt (new MepDelfBase.VariableAttr (attr [321], true), MepDelfBase.ValueInt.valueInt1), MepDelfBase.ValueInt.valueInt1));  // <--- [Kolumn1]
		attr [321].EndlessParent = (MepDelfBase.Endless) formRoot.node[285];
		// The attribute observes itself, so each change triggers another evaluation of the counter
		// above.
		attr [321].setObserver (new MepDelfBase.AttrRef [] {new MepDelfBase.EndlessInfo (attr [321], 3)});  // <--- [Kolumn1]

	}


	//------------------ Egen metod för anrop av endless noden --------------------------

	public void reEvalOneRow (MepDelfBase.Env env)
	{
		((MepDelfBase.Attr) subNode[0]).wakeObservers (env);

	} // reEvalOneRow
}
