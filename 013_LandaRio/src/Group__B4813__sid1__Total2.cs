/*
 * Builds a group of three boolean fields and wires their attributes so the fields compete on
 * integer counters. The constructors create the Field__GroupBoolean subnodes with node numbers 51,
 * 56 and 61. Each field uses the four attributes after its node number: a boolean, a flag, a copy
 * of a[87] and a counter. buildRef needs subNode to exist, so it depends on the array constructor
 * having run. It then attaches expressions, restrictions and observers to the attribute array held
 * by formRoot.
 */
using LandaRio.Delf.Base;

public class Group__B4813__sid1__Total2 : Group {
	
	public Group__B4813__sid1__Total2 () : base () {
	}
	
	/// <summary>
	/// Chains with a null names array, so the base constructor sees null; the single name is
	/// wrapped into an array only afterwards.
	/// </summary>
	public Group__B4813__sid1__Total2 (Form formRoot, Section parent, 
	  string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
	  	this.name = new string[] {name};
	}
	
	/// <summary>
	/// Node numbers 51, 56 and 61 match the nodes that the restrictions in buildRef address as
	/// n[51], n[56] and n[61].
	/// </summary>
	public Group__B4813__sid1__Total2 (Form formRoot, Section parent, 
	  string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Builds elements:
		subNode = new Section [3];
		subNode [0] = new Field__GroupBoolean (formRoot, this, Cache.c1.f17, 51, 0); // fWroot
		subNode [1] = new Field__GroupBoolean (formRoot, this, Cache.c1.f21, 56, 0); // fWdown
		subNode [2] = new Field__GroupBoolean (formRoot, this, Cache.c1.f49, 61, 0); // fUnit
	}
	

	public override void buildRef () {
		Attr [] a = formRoot.attr;
		Section [] n = formRoot.node;
		
		// This group:
		initSubNodeHash ();
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		
		// Subnodes:
		for (int i=0; i<subNode.Length; i++) {
			// The subnodes are built before this group's own attribute wiring.
			subNode [i].buildRef ();
		}
		
		
		// Each field's boolean is computed, not stored. It is true when the field's own counter
		// exceeds LargestIn_695 of the other two counters and its flag is clear. Example: a[55]=5,
		// the other two give 3, and a[53]=0, so a[52] is true.
		a [52].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (a [55]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [60]), new VariableAttr (a [65])))), new ExprNot (new VariableAttr (a [53])))); // B4813s2Proot
		// The restriction assigns the counter, and the flag on the true path. When a[52] is set
		// true and a[55] does not already exceed LargestIn_695 of a[60] and a[65], a[55] becomes
		// that value plus ValueInt.valueInt1, and a[53] is cleared. When a[52] is set false while
		// it currently holds, a[53] is set to 1. a[52] is then assigned 0 with the true flag.
		a [52].setRestriction (new Restriction (ValueInt.New (1), new ExprIf (new VariableAttr (a [52]), new ActionList (new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (a [55]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [60]), new VariableAttr (a [65]))))), new ActionList (new ActionAssign (a [55], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [60]), new VariableAttr (a [65]))), ValueInt.valueInt1), false)), new ActionList (Cache.c1.ea33)), new ActionAssign (a [53], ValueInt.New (0), false)), new ActionList (new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (a [55]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [60]), new VariableAttr (a [65])))), new ExprNot (new VariableAttr (a [53]))), new ActionList (new ActionAssign (a [53], ValueInt.New (1), false)), new ActionList (Cache.c1.ea33))), new ActionAssign (a [52], ValueInt.New (0), true), new ExprIf (new ExprNeqInt (ValueInt.valueInt0, ValueInt.valueInt0), new ActionList (new ActionSend (n [51], "Set", ValueInt.valueInt0)), new ActionList (Cache.c1.ea33)))));
		a [52].setObserver (new AttrRef [] {a [101], a [100]});
		// Each flag starts at 0 and lists its boolean as observer, since the boolean reads it.
		a [53].setExpr (0);
		a [53].setObserver (a [52]);
		// a[54], a[59] and a[64] all take the same source, a[87].
		a [54].setExpr (new VariableAttr (a [87])); // B4813__Wone
		// Every counter starts at ExprUminusInt of ValueInt.valueInt1.
		a [55].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		// All three booleans are listed as observers of each counter, because each boolean's
		// expression reads all three counters.
		a [55].setObserver (new AttrRef [] {a [62], a [57], a [52]});
		// Same scheme as a[52], but for the second field: its counter is a[60], its flag is a[58],
		// and it compares against a[55] and a[65].
		a [57].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (a [60]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [65])))), new ExprNot (new VariableAttr (a [58])))); // B4813s2Pdown
		a [57].setRestriction (new Restriction (ValueInt.New (1), new ExprIf (new VariableAttr (a [57]), new ActionList (new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (a [60]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [65]))))), new ActionList (new ActionAssign (a [60], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [65]))), ValueInt.valueInt1), false)), new ActionList (Cache.c1.ea33)), new ActionAssign (a [58], ValueInt.New (0), false)), new ActionList (new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (a [60]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [65])))), new ExprNot (new VariableAttr (a [58]))), new ActionList (new ActionAssign (a [58], ValueInt.New (1), false)), new ActionList (Cache.c1.ea33))), new ActionAssign (a [57], ValueInt.New (0), true), new ExprIf (new ExprNeqInt (ValueInt.valueInt0, ValueInt.valueInt0), new ActionList (new ActionSend (n [56], "Set", ValueInt.valueInt0)), new ActionList (Cache.c1.ea33)))));
		// Unlike the other two booleans, this one lists only a[102] as observer.
		a [57].setObserver (a [102]);
		a [58].setExpr (0);
		a [58].setObserver (a [57]);
		a [59].setExpr (new VariableAttr (a [87])); // B4813__Wone
		a [60].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		a [60].setObserver (new AttrRef [] {a [62], a [57], a [52]});
		// Third field: its counter is a[65], its flag is a[63], and it compares against a[55] and
		// a[60].
		a [62].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (a [65]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [60])))), new ExprNot (new VariableAttr (a [63])))); // B4813s2PUnit
		a [62].setRestriction (new Restriction (ValueInt.New (1), new ExprIf (new VariableAttr (a [62]), new ActionList (new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (a [65]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [60]))))), new ActionList (new ActionAssign (a [65], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [60]))), ValueInt.valueInt1), false)), new ActionList (Cache.c1.ea33)), new ActionAssign (a [63], ValueInt.New (0), false)), new ActionList (new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (a [65]), new ExprFun (FunUserDef.LargestIn_695, new ExprList (new VariableAttr (a [55]), new VariableAttr (a [60])))), new ExprNot (new VariableAttr (a [63]))), new ActionList (new ActionAssign (a [63], ValueInt.New (1), false)), new ActionList (Cache.c1.ea33))), new ActionAssign (a [62], ValueInt.New (0), true), new ExprIf (new ExprNeqInt (ValueInt.valueInt0, ValueInt.valueInt0), new ActionList (new ActionSend (n [61], "Set", ValueInt.valueInt0)), new ActionList (Cache.c1.ea33)))));
		a [62].setObserver (new AttrRef [] {a [101], a [100]});
		a [63].setExpr (0);
		a [63].setObserver (a [62]);
		a [64].setExpr (new VariableAttr (a [87])); // B4813__Wone
		a [65].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		// This is the last counter, observed by the same three booleans as a[55] and a[60].
		a [65].setObserver (new AttrRef [] {a [62], a [57], a [52]});
	}
}
