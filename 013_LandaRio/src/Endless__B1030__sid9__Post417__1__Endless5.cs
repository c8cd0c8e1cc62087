/*
 * Defines a repeating section whose rows carry four row-control attributes and nine fields, and
 * wires up the formulas that keep those fields consistent. The constructors create the sub-nodes
 * with their numeric ids. buildRef must then run so that each entry in the form-wide attribute
 * table gets its formula, its repeating parent node and the list of dependents to notify when it
 * changes. reEvalOneRow later restarts that notification chain from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post417__1__Endless5 : Endless
{
	public Endless__B1030__sid9__Post417__1__Endless5(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor received null names, so the single name is wrapped in a
		// one-element array and assigned afterwards.
		string[] nam={name};
		this.name=nam;
	}

	public Endless__B1030__sid9__Post417__1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0,
		// so the row-control attributes must stay first.
		subNode=new Section[13];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 5940, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 5941, Type.typeInt, 1);
		// The maximum defaults to 2147483647 (int.MaxValue), so rows have no practical upper limit
		// unless this is overridden.
		subNode[2]=new Attr(formRoot, this, "MaxRows", 5942, Type.typeInt, 2147483647);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 5943, Type.typeInt);
		subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c4.f1735, 5944);
		subNode[5]=new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 5946);
		subNode[6]=new Field__StandardBoolean(formRoot, this, Cache.c4.f1736, 5948, 0);
		subNode[7]=new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 5951, 0);
		subNode[8]=new Field__StandardString(formRoot, this, new string[]{"F53", "", "20890"}, 5954, 0);
		subNode[9]=new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "20893"}, 5957, 0);
		subNode[10]=new Field__StandardCurrency(formRoot, this, new string[]{"F366", "", "20894"}, 5960);
		subNode[11]=new Field__StandardString(formRoot, this, Cache.c2.f646, 5962);
		subNode[12]=new Field__StandardString(formRoot, this, Cache.c4.f1737, 5964);
	}

	public override void buildRef()
	{
		Attr[] attribs=formRoot.attr;
		Section[] nodes=formRoot.node;
		initSubNodeHash();
		// The guard lets the base setup run only once, even if buildRef is called again; the
		// sub-nodes below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int ix=0; ix<subNode.Length; ix++) {
			subNode[ix].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// From here on, each attribute gets its formula and node 5939 as its repeating parent.
		// Each observer list names the attributes whose formulas read this one, so changing a
		// formula means updating the matching lists.
		attribs[5940].setExpr(1);
		attribs[5940].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5941].setExpr(1);
		attribs[5941].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5942].setExpr(2147483647);
		attribs[5942].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5943].setExpr(ValueNothing.valueNothing);
		attribs[5943].EndlessParent=(Endless)formRoot.node[5939];
		// This is a self-incrementing counter: an empty value becomes 1, and an existing value n
		// becomes n+1 (for example, 1 becomes 2).
		attribs[5945].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attribs[5945], true)), new ExprAddInt(new VariableAttr(attribs[5945], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attribs[5945].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5945].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 182, 2, 7), new EndlessInfo(attribs[5945], 3)});
		// This is true when 5961 holds content; 5950 holds its negation and 5953 a copy, which is
		// why all three appear in this observer list.
		attribs[5947].setExpr(new ExprNotEmpty(new VariableAttr(attribs[5961], false)));
		attribs[5947].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5947].setObserver(new AttrRef[]{new EndlessInfo(attribs[5965], 2), new EndlessInfo(attribs[5963], 2), new EndlessInfo(attribs[5959], 2), new EndlessInfo(attribs[5956], 2), new EndlessInfo(attribs[5953], 2), new EndlessInfo(attribs[5950], 2)});
		attribs[5949].setExpr(0);
		attribs[5949].EndlessParent=(Endless)formRoot.node[5939];
		// This reads 5947, so it is listed as an observer of 5947.
		attribs[5950].setExpr(new ExprNot(new VariableAttr(attribs[5947], false)));
		attribs[5950].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5952].setExpr(0);
		attribs[5952].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5952].setObserver(new AttrRef[]{new EndlessInfo(attribs[5959], 2), new EndlessInfo(attribs[5956], 2)});
		attribs[5953].setExpr(new VariableAttr(attribs[5947], false));
		attribs[5953].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5955].setExpr(ValueNothing.valueNothing);
		attribs[5955].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5955].setObserver(new AttrRef[]{new EndlessInfo(attribs[5965], 2), new EndlessInfo(attribs[5963], 2)});
		// This is true when 5947 is false or 5952 is set; 5959 uses the identical formula and the
		// same two observer registrations.
		attribs[5956].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attribs[5947], false)), new VariableAttr(attribs[5952], false)));
		attribs[5956].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5958].setExpr(new VariableAttr(attribs[5961], false));
		attribs[5958].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5958].Decimals=0;
		// 6537 is notified directly as an attribute, not through an EndlessInfo wrapper.
		attribs[5958].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 182, 2, 7), new EndlessInfo(attribs[5965], 2), new EndlessInfo(attribs[5963], 2), attribs[6537]});
		attribs[5959].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attribs[5947], false)), new VariableAttr(attribs[5952], false)));
		attribs[5959].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5961].setExpr(ValueNothing.valueNothing);
		attribs[5961].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5961].Decimals=0;
		// 5947 and 5958 both derive from this value, so they are notified together with the two
		// GetLine results.
		attribs[5961].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 3205, 2, 7), attribs[6520], new EndlessInfo(attribs[5965], 2), new EndlessInfo(attribs[5963], 2), new EndlessInfo(attribs[5947], 2), new EndlessInfo(attribs[5958], 2)});
		// The four local bindings build on each other. The first is 5955 plus a suffix, or
		// nothing. The second is chosen by 191, then 189. The third joins the second and first.
		// The fourth takes a substring from position 1 with a length two shorter, so a
		// 10-character value yields length 8. GetLine on that result is taken only when 5958, 5961
		// or 5947 is non-empty or true.
		attribs[5963].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attribs[5955], false)), new ExprAddString(new VariableAttr(attribs[5955], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attribs[191]), Cache.c4.s1738, new ExprIf(new VariableAttr(attribs[189]), Cache.c4.s1739, Cache.c4.s1740))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attribs[5958], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attribs[5961], false)), new VariableAttr(attribs[5947], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attribs[5963].EndlessParent=(Endless)formRoot.node[5939];
		attribs[5965].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attribs[5955], false)), new ExprAddString(new VariableAttr(attribs[5955], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attribs[191]), Cache.c4.s1738, new ExprIf(new VariableAttr(attribs[189]), Cache.c4.s1739, Cache.c4.s1740))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attribs[5958], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attribs[5961], false)), new VariableAttr(attribs[5947], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attribs[5965].EndlessParent=(Endless)formRoot.node[5939];
	}

	/// <summary>
	/// Waking the RowCount attribute's observers re-runs the dependent formulas without rebuilding
	/// any references.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
