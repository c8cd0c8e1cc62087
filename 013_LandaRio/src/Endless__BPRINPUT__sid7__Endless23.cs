/*
 * Defines one repeating block of rows. The constructors create four row-control attributes and
 * five fields. buildRef then wires formulas, decimal places, parent links and observers into the
 * form-wide attr table by fixed index. buildRef relies on the subnodes the constructor made, so it
 * must run after construction. reEvalOneRow recalculates through the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid7__Endless23 : Endless {
	public Endless__BPRINPUT__sid7__Endless23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[1]{name});
	}
	
	public Endless__BPRINPUT__sid7__Endless23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must remain the control attributes, because buildRef casts them to Attr by
		// position.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4038, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4039, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4040, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4041, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F218","kontonrPriv_2",""}, 4042);
		subNode[5] = new Field__StandardString(formRoot, this, new string[3]{"F219","tekstPriv_2",""}, 4044);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3]{"F220","detteAarPriv_2",""}, 4046);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3]{"F221","sidsteAarPriv_2",""}, 4048);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f93, 4050);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice, while the subnode hash and each child
		// are rebuilt on every call.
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
		attr[4038].setExpr(1);
		attr[4038].EndlessParent = (Endless)formRoot.node[4037];
		attr[4039].setExpr(1);
		attr[4039].EndlessParent = (Endless)formRoot.node[4037];
		attr[4040].setExpr(int.MaxValue);
		attr[4040].EndlessParent = (Endless)formRoot.node[4037];
		attr[4041].setExpr(ValueNothing.valueNothing);
		attr[4041].EndlessParent = (Endless)formRoot.node[4037];
		// Running number: where attr 4051 equals 1 it takes the cached start value, otherwise it
		// is one plus its own value made defined. With 4051 at 1 and then 2, it gives the start
		// value and then the start value plus one.
		attr[4043].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[4051], false), ValueInt.valueInt1), Cache.c13.i6279, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4043], true)), ValueInt.valueInt1)));
		attr[4043].EndlessParent = (Endless)formRoot.node[4037];
		attr[4043].Decimals = 0;
		attr[4043].setObserver(new EndlessInfo(attr[4043], 3));
		attr[4045].setExpr(ValueNothing.valueNothing);
		attr[4045].EndlessParent = (Endless)formRoot.node[4037];
		attr[4047].setExpr(ValueNothing.valueNothing);
		attr[4047].EndlessParent = (Endless)formRoot.node[4037];
		attr[4047].Decimals = 0;
		attr[4047].setObserver(attr[4229]);
		attr[4049].setExpr(ValueNothing.valueNothing);
		attr[4049].EndlessParent = (Endless)formRoot.node[4037];
		attr[4049].Decimals = 0;
		attr[4049].setObserver(attr[4231]);
		// Counter that adds one to its own defined value. Its observers include 4043, so a change
		// here recalculates that running number.
		attr[4051].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4051], true)), ValueInt.valueInt1));
		attr[4051].EndlessParent = (Endless)formRoot.node[4037];
		attr[4051].setObserver(new EndlessInfo(attr[4051], 3), new EndlessInfo(attr[4043], 2));
	}
	
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
