/*
 * Builds one repeating-row section of a form from four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow at 140–143), a string field at 144 and currency fields at 148, 150,
 * 152 and 154. buildRef runs after the form's shared attr and node arrays are filled, and it wires
 * each attribute by absolute index. It sets starting expressions, ties each attribute to node 139
 * as its Endless parent, gives attribute 145 a conditional value with a write-back restriction,
 * and links values to observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE790__sid1__HiddenEndl2__Endless5 : Endless {

	public Endless__BNOTE790__sid1__HiddenEndl2__Endless5(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
    }

	/// <summary>
	/// Child order matters because buildRef casts subNode[0] to subNode[3] to Attr, and the numbers
	/// passed here must match the attr indices that buildRef addresses.
	/// </summary>
	public Endless__BNOTE790__sid1__HiddenEndl2__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
	        new AttrRowCount(formRoot, this, "RowCount", 140, Type.typeInt, 1),
	        new Attr(formRoot, this, "MinRows", 141, Type.typeInt, 1),
	        new Attr(formRoot, this, "MaxRows", 142, Type.typeInt, int.MaxValue),
	        new Attr(formRoot, this, "CurrRow", 143, Type.typeInt),
	        new Field__EngStandardString(formRoot, this, Cache.c1.f124, 144),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 148),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 150),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 152),
	        new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 154)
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
		attr[140].setExpr(1);
		attr[140].EndlessParent = (Endless)formRoot.node[139];
		attr[141].setExpr(1);
		attr[141].EndlessParent = (Endless)formRoot.node[139];
		attr[142].setExpr(int.MaxValue);
		attr[142].EndlessParent = (Endless)formRoot.node[139];
		attr[143].setExpr(ValueNothing.valueNothing);
		attr[143].EndlessParent = (Endless)formRoot.node[139];
		// Attribute 145 reads attribute 147 when the indexed attribute reference evaluates true,
		// and attribute 146 otherwise.
		attr[145].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[147], false), new VariableAttr((AttrRef)attr[146], false)));
		attr[145].EndlessParent = (Endless)formRoot.node[139];
		// The restriction is guarded by IsEvalOn(1) together with 145 being locked. It copies 145
		// into whichever of 147 or 146 the same condition selects, then assigns 0 back to 145.
		attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[145], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[147], new VariableAttr((AttrRef)attr[145], false), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[146], new VariableAttr((AttrRef)attr[145], false), false) })), new ActionAssign((AttrRef)attr[145], ValueInt.New(0), true) }));
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent = (Endless)formRoot.node[139];
		// Both 146 and 147 register an EndlessInfo observer on 145, the attribute that reads them.
		attr[146].setObserver(new EndlessInfo((AttrRef)attr[145], 2));
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].EndlessParent = (Endless)formRoot.node[139];
		attr[147].setObserver(new EndlessInfo((AttrRef)attr[145], 2));
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].EndlessParent = (Endless)formRoot.node[139];
		// Each currency value gets Decimals = 0 and is observed by its own attribute, at 312, 314,
		// 316 or 318 respectively.
		attr[149].Decimals = 0;
		attr[149].setObserver((AttrRef)attr[312]);
		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].EndlessParent = (Endless)formRoot.node[139];
		attr[151].Decimals = 0;
		attr[151].setObserver((AttrRef)attr[314]);
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].EndlessParent = (Endless)formRoot.node[139];
		attr[153].Decimals = 0;
		attr[153].setObserver((AttrRef)attr[316]);
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].EndlessParent = (Endless)formRoot.node[139];
		attr[155].Decimals = 0;
		attr[155].setObserver((AttrRef)attr[318]);
	}

	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute at 140, passing env through.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
