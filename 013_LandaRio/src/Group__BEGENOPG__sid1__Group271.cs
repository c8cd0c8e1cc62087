/*
 * Creates a form group with two child sections. In buildRef it attaches expressions, restrictions
 * and observer lists to attributes 2563 through 2573 of formRoot's shared attribute table. The
 * constructors only build the children, so buildRef must run afterwards: it recurses into subNode
 * and reads formRoot.attr by fixed index. A Button handler calls BKFieldConnectToRowManager and
 * copies its results into attributes 2570 and 2567. Attribute 2568 derives a currency value from
 * list 2567 through GetSaldoFromAccountRowList, and 2563 shows that value, negated when 2570
 * holds.
 */
using System;

/// <summary>
/// Group node whose subNode array holds exactly two children, a CurrencyWithAccountRowList field
/// and a StandardBitBtn field; buildRef wires the attributes around them.
/// </summary>
public class Group__BEGENOPG__sid1__Group271 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no children and sets no names, so subNode stays unassigned until another constructor
	/// path fills it.
	/// </summary>
	public Group__BEGENOPG__sid1__Group271() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the base and both children are
	/// built before name is set. The single name is then stored as a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group271(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
				: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group271(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo) {

		// Fixed length of two; buildRef walks the whole array, so any child added here must also
		// be created in this constructor.
		subNode = new LandaRio.Delf.Base.Section[2];

		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f539, 2562, 0);

		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f880, 2572);
	}
	/// <summary>
	/// Links each section to the rest.
	/// </summary>
	public override void buildRef() {
		// Local alias of the form-wide attribute table. Every index used below addresses the whole
		// form, not this group, so the numbers must match the slots the form assigned.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before the base and children are built.
		initSubNodeHash();
		// The base part runs only while the flag is false. Nothing in this method sets the flag,
		// so the children, eventHandler and all attribute wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		// Children are built after this group's base part and before its own attributes are wired.
		for (i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();

		// One handler for "Button". It binds three locals from BKFieldConnectToRowManager, which
		// receives list 2567 and the flag "attr 33 and not attr 35"; for example, 33 true and 35
		// false give true. If local 0 is true, 2570 gets local 2, 2567 gets local 1 and 2563 is
		// set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
			"Button",
			(LandaRio.Delf.Base.Type[])null, 
			0,
			new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind( 3,
			new LandaRio.Delf.Base.ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169, 
				new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567]),
						new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[33]),
								new LandaRio.Delf.Base.ExprNot(
								        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[35])))},
				Cache.c1.ta170)),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				        new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableLocal(0),		
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[2570], 
							new LandaRio.Delf.Base.VariableLocal(2),
							false),
							new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[2567],
							new LandaRio.Delf.Base.VariableLocal(1),
							false),
							new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[2563],
							LandaRio.Delf.Base.ValueInt.New(0),
							true) }),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// If 2564 holds, the value is 2571. If 2566 is empty it is nothing, because OR with the
		// constant 0 reduces to that emptiness test. Otherwise it is 2568, negated when 2570
		// holds. For example, with 2566 non-empty, 2568 = 150 and 2570 true, the result is -150.
		attr[2563].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2564]),
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2571]),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ExprEmpty(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2566]))),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2570]),
			new LandaRio.Delf.Base.ExprUminusDouble(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568])),
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568])))));
		// Decimals is zero for this attribute.
		attr[2563].Decimals = 0;
		// The first conditional runs when 2563 is locked: it empties lists 2566 and 2567 and
		// zeroes 2569 and 2570. The second copies 2563 into 2571 while 2564 holds or 2566 is
		// empty, and clears 2571 to nothing otherwise. 2563's own expression reads 2571 back when
		// 2564 holds.
		attr[2563].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2563])),	
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2566],
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
					false),
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2567],
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
					false),
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2569],
					LandaRio.Delf.Base.ValueInt.New(0),
					true),
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2570],
					LandaRio.Delf.Base.ValueInt.New(0),
					true) }), 
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2564]),
				new LandaRio.Delf.Base.ExprOrBool(
				LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2566])))),	
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2571],
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2563]),
					false) }),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2571],
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					false) })) }));
		// Each observer list in this method names the attributes whose expression reads the owner;
		// 2563's readers lie outside this group.
		attr[2563].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[6277], 
			attr[6225], 
			attr[6007] });
		// Double negation: 2564 is true exactly when list 2566 is empty.
		attr[2564].setExpr(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2566]))));
		// When 2564 is false, meaning 2566 has entries, 2563 is assigned 0.
		attr[2564].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2564])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2563],
					LandaRio.Delf.Base.ValueInt.New(0),
					true) }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[2564].setObserver(
				(LandaRio.Delf.Base.AttrRef)attr[2563]);
		// Starts at 0. Its restriction passes 2565 itself as the first argument instead of the
		// constant 1 used elsewhere.
		attr[2565].setExpr(0);
		// Reloads 2566 from GetAccountsOnRowManager over 2567. If the result is empty while 2567
		// has rows and 2563 is not locked, 2566 becomes a one-element list holding nothing. For
		// example, 3 rows with no accounts returned give a list of length 1, so 2564 turns false.
		attr[2565].setRestriction(new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2565]),
					new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2566],
					new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6,
					new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567]),
					LandaRio.Delf.Base.ValueInt.New(0) }, 
					Cache.c1.ta170),
					false),
					new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2566])),
					LandaRio.Delf.Base.ValueInt.valueInt0),
					new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567])),
					LandaRio.Delf.Base.ValueInt.valueInt0)),
					new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2563])),
					LandaRio.Delf.Base.ValueInt.New(0))),	
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2566],
					new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] { 
					LandaRio.Delf.Base.ValueNothing.valueNothing }),
					false) }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[2565].setObserver(new LandaRio.Delf.Base.AttrRef[] {
				attr[2568] });
		// Both lists start empty, so 2564 starts true and 2563 starts as 2571.
		attr[2566].setExpr(
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[2566].setObserver(new LandaRio.Delf.Base.AttrRef[] {
				attr[2564],
				attr[2563] });
		attr[2567].setExpr(
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// The conditional repeats 2565's reload of 2566 only while 2565 is set, then 2565 is set
		// to 1. Because of this order, the test reads the flag before it is raised.
		attr[2567].setRestriction(new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2565]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[2566],
							new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567]),
							LandaRio.Delf.Base.ValueInt.New(0) }, 
							Cache.c1.ta170),
							false),
							new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2566])),
							LandaRio.Delf.Base.ValueInt.valueInt0),
							new LandaRio.Delf.Base.ExprGtInt(
							new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567])),
							LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2563])),
							LandaRio.Delf.Base.ValueInt.New(0))),	
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(
							(LandaRio.Delf.Base.AttrRef) attr[2566],
							new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { 
							LandaRio.Delf.Base.ValueNothing.valueNothing }),
							false) }),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2565],
					LandaRio.Delf.Base.ValueInt.New(1),
					false)}));
		attr[2567].setObserver(
				(LandaRio.Delf.Base.AttrRef)attr[2568]);
		// When 2565 and the indexed attribute both hold, the value is GetSaldoFromAccountRowList
		// over list 2567 with two zero arguments. Otherwise it falls back to the stored value in
		// 2569.
		attr[2568].setExpr(
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2565]),
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
				LandaRio.Delf.Base.Type.typeCurrency, 
				new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2567]),
				LandaRio.Delf.Base.ValueInt.valueInt0,
				LandaRio.Delf.Base.ValueInt.New(0)},
				Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2569])));
		// Same condition as the expression above. It clears 2565 and stores 2568 in 2569, so later
		// evaluations take the 2569 branch and return the value just computed until 2565 is raised
		// again.
		attr[2568].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2565]),
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
					new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2565],
					LandaRio.Delf.Base.ValueInt.New(0),
					false),
					new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef) attr[2569],
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568]),
					false)}));
		attr[2568].setObserver(new LandaRio.Delf.Base.AttrRef[] {
				attr[2563] });
	// Starts as nothing, so 2568 yields nothing until a saldo has been stored.
	attr[2569].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2569].setObserver(
				(LandaRio.Delf.Base.AttrRef)attr[2568]);
		// Starts at 0, so 2563 is not negated until the Button handler assigns local 2 here.
		attr[2570].setExpr(0);
		attr[2570].setObserver(
				(LandaRio.Delf.Base.AttrRef)attr[2563]);
		// Starts as nothing; only 2563's restriction assigns it later.
		attr[2571].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2571].setObserver(
				(LandaRio.Delf.Base.AttrRef)attr[2563]);
		// Gets no observer list, and no expression in this method reads it.
		attr[2573].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
