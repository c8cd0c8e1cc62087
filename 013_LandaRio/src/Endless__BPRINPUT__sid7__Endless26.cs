/*
 * Sets up a second repeating row block with the same layout as its siblings. The constructor
 * builds four row-control attributes and five fields, and buildRef wires formulas, zero decimals,
 * parent links and observers into formRoot.attr by fixed index. Calling buildRef before the
 * constructor finishes would find no subnodes. reEvalOneRow starts recalculation from the
 * row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid7__Endless26 : Endless {
	/// <summary>
	/// Chains with null names, then replaces them with the single name in a one-element array.
	/// </summary>
	public Endless__BPRINPUT__sid7__Endless26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[1]{name});
	}
	
	public Endless__BPRINPUT__sid7__Endless26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4053, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4054, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4055, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4056, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F237","kontonrOvPriv_2",""}, 4057);
		subNode[5] = new Field__StandardString(formRoot, this, new string[3]{"F238","tekstOvPriv_2",""}, 4059);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3]{"F239","detteAarOvPriv_2",""}, 4061);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3]{"F240","sidsteAarOvPriv_2",""}, 4063);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 4065);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only once; the hash and child wiring repeat on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[4053].setExpr(1);
		attr[4053].EndlessParent = (Endless)formRoot.node[4052];
		attr[4054].setExpr(1);
		attr[4054].EndlessParent = (Endless)formRoot.node[4052];
		attr[4055].setExpr(int.MaxValue);
		attr[4055].EndlessParent = (Endless)formRoot.node[4052];
		attr[4056].setExpr(ValueNothing.valueNothing);
		attr[4056].EndlessParent = (Endless)formRoot.node[4052];
		// Where attr 4066 equals 1 the number starts at cached value i6280. In every other case it
		// is its own defined value plus one, so 4066 values 1, 2, 3 give start, start+1, start+2.
		attr[4058].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[4066], false), ValueInt.valueInt1), Cache.c13.i6280, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4058], true)), ValueInt.valueInt1)));
		attr[4058].EndlessParent = (Endless)formRoot.node[4052];
		attr[4058].Decimals = 0;
		attr[4058].setObserver(new EndlessInfo(attr[4058], 3));
		attr[4060].setExpr(ValueNothing.valueNothing);
		attr[4060].EndlessParent = (Endless)formRoot.node[4052];
		attr[4062].setExpr(ValueNothing.valueNothing);
		attr[4062].EndlessParent = (Endless)formRoot.node[4052];
		attr[4062].Decimals = 0;
		// Changes to this amount are reported to attr 4233, and 4064 likewise reports to 4235.
		attr[4062].setObserver(attr[4233]);
		attr[4064].setExpr(ValueNothing.valueNothing);
		attr[4064].EndlessParent = (Endless)formRoot.node[4052];
		attr[4064].Decimals = 0;
		attr[4064].setObserver(attr[4235]);
		// Self-incrementing counter. It also notifies 4058, so the running number follows it.
		attr[4066].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4066], true)), ValueInt.valueInt1));
		attr[4066].EndlessParent = (Endless)formRoot.node[4052];
		attr[4066].setObserver(new EndlessInfo(attr[4066], 3), new EndlessInfo(attr[4058], 2));
	}
	
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
