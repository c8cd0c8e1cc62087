/*
 * Sets up a form group with two child sections, and its buildRef wires references, a button event
 * handler and a set of dependent attributes. The handler calls an external function on the entry
 * at index A[612]+1, rewrites six column attributes row by row when the first local is true, and
 * updates A[614] when local 1 has length one. Attributes A[646] to A[650] act as a flag-driven
 * cache: A[649] recomputes through an external call only while A[646] is set, and otherwise reads
 * the value stored in A[650]. The constructor must fill subNode before buildRef runs.
 */
using LandaRio.Delf.Base;
using Root;
using Root.Cache;

namespace Root
{
	// these classes implement Group '/BPRKAPSKAT/sid1/grpOevrBeldelio'
	public class Group__BPRKAPSKAT__sid1__grpOevrBeldelio : Group
	{
		public Group__BPRKAPSKAT__sid1__grpOevrBeldelio() { }
		
		/// <summary>
		/// Passes null names to the array constructor and sets the single name afterward, so the
		/// base constructor sees null rather than this name.
		/// </summary>
		public Group__BPRKAPSKAT__sid1__grpOevrBeldelio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
		}

		public Group__BPRKAPSKAT__sid1__grpOevrBeldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
		parent, names, nodeNo) {
			// buildRef loops over subNode, so every slot allocated here must be filled below.
			subNode = new Section[2];
			subNode[0] = new Endless__BPRKAPSKAT__sid1__grpOevrBeldelio__Endless22(formRoot, this, "Endless22", 608);
			subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, c1.f367, 644);
		}
		
		public override void buildRef() {
			Attr[] A = formRoot.attr;
			Section[] N = formRoot.node;
			initSubNodeHash();
			// The flag check stops the base wiring from running a second time when buildRef is
			// called again.
			if (!buildRef_hasBeenCalled) base.buildRef();
			
			// Children are wired before this group builds its own event handler and attribute
			// expressions.
			for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
			// With A[612] = 2 the selected index is 3, so only zipped rows whose seventh element
			// (from A[641]) equals 3 get the tuple (local 1, 0, local 2, local 1, 0, local 2), and
			// the other rows keep their first six values. The two lock columns, A[619] and A[630],
			// are assigned with the true flag, unlike the other four.
			eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", c1.t169, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(A[612]), ValueInt.valueInt1), new VariableAttr(A[624])),
						new ExprSelect(new ExprAddInt(new VariableAttr(A[612]), ValueInt.valueInt1), new VariableAttr(A[627])),
						new ExprAndBool(new VariableAttr(A[24]), new ExprNot(new VariableAttr(A[26]))) }, c5.ta2364)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ExprLocBind(
									new LocBind(0, new ExprForall(ValueInt.New(1),
										new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(A[612]), ValueInt.valueInt1)),
											new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
											new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })),
										new ExprZip(new Expr[] {
											new VariableAttr(A[624]),
											new ExprIsLocked(new VariableAttr(A[619])),
											new VariableAttr(A[627]),
											new VariableAttr(A[635]),
											new ExprIsLocked(new VariableAttr(A[630])),
											new VariableAttr(A[638]),
											new VariableAttr(A[641]) }), false)),
									new ActionList(new Expr[] {
										new ActionAssignColumn(A[624], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(A[619], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(A[627], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(A[635], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(A[630], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(A[638], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }),
							new ActionList(c1.ea18)),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
							new ActionList(new Expr[] {
								new ActionAssignColumn(A[614], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
									new ExprAddInt(new VariableAttr(A[612]), ValueInt.valueInt1),
									new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(A[612]), ValueInt.valueInt1), new VariableAttr(A[624]))) }, c1.ta30),
									new VariableAttr(A[614]) }), false) }),
							new ActionList(c1.ea18)) })) }) };
	A[645].setExpr(ValueNothing.valueNothing);
	// A[646] is the recompute flag, starting at 0; A[649] observes it so that it re-evaluates when
	// the flag changes.
	A[646].setExpr(0);
	A[646].setObserver(new AttrRef[] { A[649] });
	// A[3525] is compared as a double: 1 or 3 gives a list holding c11.s5200, 2 gives c11.s5201, 4
	// gives c11.s5202, and any other value gives an empty list.
	A[647].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(A[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { c11.s5200 }), new ExprIf(new ExprEqqDouble(new VariableAttr(A[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { c11.s5201 }), new ExprIf(new ExprEqqDouble(new VariableAttr(A[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { c11.s5200 }), new ExprIf(new ExprEqqDouble(new VariableAttr(A[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { c11.s5202 }), new ExprList(new Expr[0]))))));
	// While IsEvalOn(1) holds, this restriction's action sets A[646] to 1, which requests that
	// A[649] recompute.
	A[647].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14), new Expr[] { new ActionAssign(A[646], ValueInt.New(1), false) }));
	A[647].setObserver(A[649]);
	A[648].setExpr(1);
	A[648].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14), new Expr[] { new ActionAssign(A[646], ValueInt.New(1), false) }));
	A[648].setObserver(A[649]);
	// When the flag and the indexed attribute are both true, this calls the external function with
	// A[647], A[648], 0 and A[24] && !A[26]. Otherwise it returns the stored A[650], which keeps
	// the value stable between requests.
	A[649].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[646]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", c5.t2295, new Expr[] { new VariableAttr(A[647]), new VariableAttr(A[648]), ValueInt.New(0), new ExprAndBool(new VariableAttr(A[24]), new ExprNot(new VariableAttr(A[26]))) }, c1.ta174), new VariableAttr(A[650])));
	// The action clears the flag and copies the new result into A[650]. Without the copy, the else
	// branch above would keep returning the earlier stored value.
	A[649].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[646]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(A[646], ValueInt.New(0), false), new ActionAssign(A[650], new VariableAttr(A[649]), false) }));
	// A[650] starts as nothing, so A[649] yields nothing until its first computation.
	A[650].setExpr(ValueNothing.valueNothing);
	A[650].setObserver(A[649]);
}
}
}
