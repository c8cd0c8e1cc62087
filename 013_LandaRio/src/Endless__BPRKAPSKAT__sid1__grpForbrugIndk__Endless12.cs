/*
 * Builds one repeating row group of a form and wires the rule graph behind its attributes. The
 * constructors create nine sub-nodes: four row-control attributes followed by five fields, each
 * given a fixed node number from 289 to 322. buildRef must run after construction, because it
 * reaches the shared formRoot.attr array by index. For each attribute from 289 to 323 it sets a
 * starting value or formula, points the attribute at the Endless stored in formRoot.node[288], and
 * attaches restriction rules and observer links. The blocks a[299]–a[308] and a[310]–a[319] repeat
 * the same formula shape, and reEvalOneRow later starts re-evaluation through the RowCount
 * attribute's observers.
 */
using System;

/// <summary>
/// Subclass of the library's Endless; its behaviour comes from the sub-node table filled in the
/// constructor and the references installed in buildRef.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpForbrugIndk__Endless12 : LandaRio.Delf.Base.Endless {
	
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor, so both
	/// entry points build the same sub-nodes.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpForbrugIndk__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name , int nodeNo) : this( formRoot, parent, new string[]{name}, nodeNo) {
	}
	
	/// <summary>
	/// The base constructor runs first with formRoot, parent, names and nodeNo; only after it
	/// returns is subNode allocated and filled.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpForbrugIndk__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
		
		// Indexes 0 to 3 hold the row-control attributes, which buildRef casts to Attr and flags
		// as EndlessCtrl, and reEvalOneRow relies on RowCount being at index 0, so this order must
		// not change; indexes 4 to 8 hold the fields.
		subNode = new LandaRio.Delf.Base.Section[9];
		
		// The last argument is the starting value; RowCount and MinRows both start at 1.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 289, LandaRio.Delf.Base.Type.typeInt , 1); 
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 290, LandaRio.Delf.Base.Type.typeInt , 1); 
		// 2147483647 is int.MaxValue, so this limit never restricts an int row count.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 291, LandaRio.Delf.Base.Type.typeInt , 2147483647); 
		// CurrRow gets no starting value here; buildRef sets its expression to ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 292, LandaRio.Delf.Base.Type.typeInt ); 
		// The attribute indexes that buildRef configures lie between and just after the node
		// numbers passed here (293, 298, 309, 320, 322), for example 294–297 and 299–308.
		subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f428, 293, 0); 
		subNode[5] = new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f429, 298, 0); 
		subNode[6] = new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f430, 309, 0); 
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f431, 320); 
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1173, 322); 
	}
	
	/// <summary>
	/// Resolves references once every node exists. It recurses into each sub-node, then installs
	/// expressions, restrictions and observers into attributes addressed by absolute index in
	/// formRoot.attr, so these index numbers must stay in step with the node numbers given in the
	/// constructor.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] s = formRoot.node;
		// The sub-node hash is rebuilt on every call, while the base-class work below is guarded
		// by buildRef_hasBeenCalled so that a repeated call does not repeat it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();		
		}
		
		// Children resolve their own references before their attributes are configured below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		
		// RowCount
		a[289].setExpr(1);
		// Every attribute configured below is tied to the Endless at formRoot.node[288] in the
		// same way; the cast throws InvalidCastException if that node is not an Endless.
		a[289].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// MinRows
		a[290].setExpr(1);
		a[290].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// MaxRows
		a[291].setExpr(2147483647);
		a[291].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// CurrRow
		a[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[292].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// a[294] is one of three attributes (with a[296] and a[297]) that register an EndlessInfo
		// for a[295] with code 2 as their observer, and the rules on a[295] read all three.
		a[294].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[294].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[294].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[295], 2));
		
		a[295].setExpr(1);
		a[295].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// Three rules, listed in this order. First, when a[295] is false and a[297] is 0, a[294]
		// is set to 0 and a[297] to 1, so a[297] stops this rule from matching again until it is
		// cleared. Second, while a[295] is false and a[296] differs from a[294] as a string,
		// a[296] copies a[294]. Third, when a[295] and a[297] are both true, a[294] is set to 1
		// and then to a[296], and a[297] goes back to 0.
		a[295].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[295], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[297], false))), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[294], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[297], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[295], false)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[296], false), new LandaRio.Delf.Base.VariableAttr(a[294], false))), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[296], new LandaRio.Delf.Base.VariableAttr(a[294], false), false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[295], false), new LandaRio.Delf.Base.VariableAttr(a[297], false)), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[294], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[294], new LandaRio.Delf.Base.VariableAttr(a[296], false), false), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[297], LandaRio.Delf.Base.ValueInt.New(0), false))});
		
		a[296].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[296].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[296].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[295], 2));
		
		// Because a[297] starts at 0, the first rule on a[295] can match the first time a[295] is
		// false.
		a[297].setExpr(0);
		a[297].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[297].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[295], 2));
		
		// The result is nothing when a[300] is true, and nothing when the a[304] list is empty;
		// the constant 0 in the OR never decides that test. Otherwise it is a[305], negated when
		// a[307] is set. Example: a[300] false, a[304] non-empty, a[305] 250 and a[307] 1 give
		// -250.
		a[299].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[300], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[304], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[307], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(a[305], false)), new LandaRio.Delf.Base.VariableAttr(a[305], false)))));
		a[299].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[299].Decimals = 0;
		// The condition is the constant 1, so it always holds and both parts apply. If a[299] is
		// locked, a[304] is cleared to an empty list and a[306] and a[307] are set to 0; otherwise
		// the shared Cache.c1.ea18 actions run. Next, a[308] receives a[299] when a[300] is true
		// or a[304] is empty, and ValueNothing otherwise.
		a[299].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[299], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[304], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[306], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[307], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[300], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[304], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[308], new LandaRio.Delf.Base.VariableAttr(a[299], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[308], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
		// The observer here is a shared instance from Cache.c11, not a new EndlessInfo.
		a[299].setObserver((LandaRio.Delf.Base.AttrRef)Cache.c11.s3139);
		
		// a[300] is true exactly when a[303] is non-empty; a[303] starts as an empty list, so
		// a[300] starts false.
		a[300].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[303], false))));
		a[300].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// When a[300] is false, a[299] is assigned 0, using the same true flag as the lock-reset
		// assignments; otherwise Cache.c1.ea18 runs.
		a[300].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[300], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[299], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		a[300].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[299], 2));
		
		// a[301] only gets a starting 0; no rules or observers are set on it here.
		a[301].setExpr(0);
		a[301].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		a[302].setExpr(0);
		a[302].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// a[302] works as a one-shot flag: the rule on a[304] sets it to 1, and the rule on a[305]
		// clears it once a value has been computed.
		a[302].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[305], 2));
		
		a[303].setExpr(new LandaRio.Delf.Base.ExprList());
		a[303].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[303].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[300], 2));
		
		// Picks a list by the value of a[3525]: 1 and 3 both give Cache.c11.s5021, 2 gives s5022,
		// 4 gives s5023, and any other value gives an empty list. a[315] uses the same selection.
		a[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(Cache.c11.s5021), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(Cache.c11.s5022), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(Cache.c11.s5021), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(Cache.c11.s5023), new LandaRio.Delf.Base.ExprList())))));
		a[304].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// Condition 1 always holds, so applying this rule always raises a[302] to 1, which enables
		// a fresh computation in a[305].
		a[304].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[302], LandaRio.Delf.Base.ValueInt.New(1), false)));
		a[304].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[305], 2), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[299], 2));
		
		// When a[302] is set and the indexed reference (2, 38, 7, 1) is true, the value comes from
		// the external function GetSaldoFromAccountRowList over the a[304] list with extra
		// arguments 0 and 0, typed as currency. Otherwise the stored a[306] is returned.
		a[305].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[302], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[304], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
		
										new LandaRio.Delf.Base.VariableAttr(a[306], false)));
		a[305].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// Under the same condition, this rule clears a[302] and stores the computed value in
		// a[306]. The external function is therefore called once each time a[302] is raised, and
		// later reads return the stored result.
		a[305].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[302], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[302], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[306], new LandaRio.Delf.Base.VariableAttr(a[305], false), false)));
		a[305].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[299], 2));
		
		// a[306] starts as ValueNothing, so a[305] falls back to nothing until a first computed
		// value has been stored.
		a[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[306].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[306].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[305], 2));
		
		// a[307] is the sign flag read by a[299]; it starts at 0, meaning no negation, and is
		// reset to 0 when a[299] is locked.
		a[307].setExpr(0);
		a[307].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[307].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[299], 2));
		
		// a[308] has no formula of its own; it is written only by the rule on a[299].
		a[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[308].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// Same shape as a[299], reading a[311], a[315], a[316] and a[318] in place of a[300],
		// a[304], a[305] and a[307].
		a[310].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[311], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[315], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[318], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(a[316], false)), new LandaRio.Delf.Base.VariableAttr(a[316], false)))));
		a[310].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[310].Decimals = 0;
		// Same two parts as the rule on a[299]: on lock it clears a[315], a[317] and a[318], and
		// in either case it writes a[319].
		a[310].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[310], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[315], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[317], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[318], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[311], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[315], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[319], new LandaRio.Delf.Base.VariableAttr(a[310], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[319], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
		// Besides a shared Cache.c11 observer, an EndlessInfo for a[323] is registered; the
		// formula of a[323] reads a[310].
		a[310].setObserver((LandaRio.Delf.Base.AttrRef)Cache.c11.s3168, (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[323], 2));
		
		a[311].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(a[314], false))));
		a[311].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[311].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[311], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[310], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		a[311].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[310], 2));
		
		a[312].setExpr(0);
		a[312].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		a[313].setExpr(0);
		a[313].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[313].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[316], 2));
		
		a[314].setExpr(new LandaRio.Delf.Base.ExprList());
		a[314].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[314].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[311], 2));
		
		a[315].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(Cache.c11.s5021), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(Cache.c11.s5022), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(Cache.c11.s5021), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(a[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(Cache.c11.s5023), new LandaRio.Delf.Base.ExprList())))));
		a[315].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[315].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[313], LandaRio.Delf.Base.ValueInt.New(1), false)));
		a[315].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[316], 2), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[310], 2));
		
		// Differs from a[305] only in the second argument to GetSaldoFromAccountRowList, which is
		// -1 here instead of 0.
		a[316].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[313], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[315], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
		
										new LandaRio.Delf.Base.VariableAttr(a[317], false)));
		a[316].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[316].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[313], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[313], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)a[317], new LandaRio.Delf.Base.VariableAttr(a[316], false), false)));
		a[316].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[310], 2));
		
		a[317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[317].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[317].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[316], 2));
		
		a[318].setExpr(0);
		a[318].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[318].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[310], 2));
		
		a[319].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[319].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		
		// Reads itself with the true flag, the only self-reads in this method that use it. When
		// that read yields anything, the value is that plus 1; otherwise it is 1. Example: a read
		// of 4 gives 5, and an empty read gives 1.
		a[321].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[321], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[321], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		a[321].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		// Unlike the other attributes, its observer list includes itself with code 3, next to
		// a[315] and a[304] with code 2.
		a[321].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[315], 2), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[321], 3), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(a[304], 2));
		
		// The result is nothing when a[3781] is true and a[2815] is false; in every other case it
		// mirrors a[310].
		a[323].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[3781]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[2815]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(a[310], false)));
		a[323].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[288];
		a[323].Decimals = 0;
	}
	
	/// <summary>
	/// Starts re-evaluation of a row by waking the observers of subNode[0], the RowCount attribute,
	/// with the given env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		( (LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
