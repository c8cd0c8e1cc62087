/*
 * Builds one repeating-row section of a form from four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow at 121–124), a string field at 125 and currency fields at 129, 131,
 * 133 and 135. buildRef runs after the form's shared attr and node arrays are filled, and it wires
 * each attribute by absolute index. It sets starting expressions, ties each attribute to node 120
 * as its Endless parent, gives attribute 126 a conditional value with a write-back restriction,
 * and links values to observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE790__sid1__HiddenEndl__Endless4 : Endless {

	public Endless__BNOTE790__sid1__HiddenEndl__Endless4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
    }

	/// <summary>
	/// Child order matters because buildRef casts subNode[0] to subNode[3] to Attr, and the numbers
	/// passed here must match the attr indices that buildRef addresses.
	/// </summary>
	public Endless__BNOTE790__sid1__HiddenEndl__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
	        new AttrRowCount(formRoot, this, "RowCount", 121, Type.typeInt, 1),
	        new Attr(formRoot, this, "MinRows", 122, Type.typeInt, 1),
	        new Attr(formRoot, this, "MaxRows", 123, Type.typeInt, int.MaxValue),
	        new Attr(formRoot, this, "CurrRow", 124, Type.typeInt),
	        new Field__EngStandardString(formRoot, this, Cache.c1.f158, 125),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 129),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 131),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 133),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 135)
        };
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is called again, while the
		// child loop and the attribute setup below repeat on every call.
		if (!buildRef_hasBeenCalled)  base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[121].setExpr(1);
		attr[121].EndlessParent = (Endless)formRoot.node[120];
		attr[122].setExpr(1);
		attr[122].EndlessParent = (Endless)formRoot.node[120];
		attr[123].setExpr(int.MaxValue);
		attr[123].EndlessParent = (Endless)formRoot.node[120];
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[124].EndlessParent = (Endless)formRoot.node[120];
		// Attribute 126 reads attribute 128 when the indexed attribute reference evaluates true,
		// and attribute 127 otherwise.
		attr[126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[128], false), new VariableAttr((AttrRef)attr[127], false)));
		attr[126].EndlessParent = (Endless)formRoot.node[120];
		// The restriction is guarded by IsEvalOn(1) together with 126 being locked. It copies 126
		// into whichever of 128 or 127 the same condition selects, then assigns 0 back to 126.
		attr[126].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[126], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[128], new VariableAttr((AttrRef)attr[126], false), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[127], new VariableAttr((AttrRef)attr[126], false), false) })), new ActionAssign((AttrRef)attr[126], ValueInt.New(0), true) }));
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].EndlessParent = (Endless)formRoot.node[120];
		// Both 127 and 128 register an EndlessInfo observer on 126, the attribute that reads them.
		attr[127].setObserver(new EndlessInfo((AttrRef)attr[126], 2));
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = (Endless)formRoot.node[120];
		attr[128].setObserver(new EndlessInfo((AttrRef)attr[126], 2));
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = (Endless)formRoot.node[120];
		// Each currency value gets Decimals = 0 and is observed by its own attribute, at 302, 304,
		// 306 or 308 respectively.
		attr[130].Decimals = 0;
		attr[130].setObserver((AttrRef)attr[302]);
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].EndlessParent = (Endless)formRoot.node[120];
		attr[132].Decimals = 0;
		attr[132].setObserver((AttrRef)attr[304]);
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent = (Endless)formRoot.node[120];
		attr[134].Decimals = 0;
		attr[134].setObserver((AttrRef)attr[306]);
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].EndlessParent = (Endless)formRoot.node[120];
		attr[136].Decimals = 0;
		attr[136].setObserver((AttrRef)attr[308]);
	}

	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute at 121, passing env through.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
