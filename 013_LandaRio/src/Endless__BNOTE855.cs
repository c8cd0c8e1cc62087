/*
 * Declares two repeating-row sections of a form that share one construction pattern. Each
 * constructor fills subNode with the RowCount, MinRows, MaxRows and CurrRow attributes in slots 0
 * to 3 and the data fields after them. buildRef must run after the form's node and attr tables are
 * filled, because it reaches attributes by their global number in formRoot.attr rather than
 * through subNode. It first lets every child build its own references, then attaches formulas,
 * restrictions, observers and the owning section to each attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//_____________________________________________________________________________
public class Endless__BNOTE855__sid1__HiddenEndl__Endless3 : Endless {
	/// <summary>
	/// Runs the array constructor with a null name list, then replaces that list with a one-element
	/// array holding the single name.
	/// </summary>
	public Endless__BNOTE855__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp = { name };
		this.name = tmp;
	}
	public Endless__BNOTE855__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef casts slots 0 to 3 to Attr, so only attributes may sit there; the currency
		// fields after them take node numbers 109, 111, 113 and 115, two apart.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount
			(formRoot, this, "RowCount", 101, Type.typeInt, 1);
		subNode[1] = new Attr
			(formRoot, this, "MinRows", 102, Type.typeInt, (int)1);
		subNode[2] = new Attr
			(formRoot, this, "MaxRows", 103, Type.typeInt, (int)Int32.MaxValue);
		subNode[3] = new Attr
			(formRoot, this, "CurrRow", 104, Type.typeInt);
		subNode[4] = new Field__EngStandardString
			(formRoot, this, Cache.c1.f43, 105);
		subNode[5] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f153, 109);
		subNode[6] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f154, 111);
		subNode[7] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f155, 113);
		subNode[8] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f24, 115);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up first; the base buildRef runs only while the flag shows it
		// has not run yet, so a repeated call skips it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Attributes 101 to 104 are the row-control values: RowCount and MinRows start at 1,
		// MaxRows at Int32.MaxValue and CurrRow as nothing, each tied to form node 100 cast to
		// Endless.
		attr[101].setExpr((int)1);
		attr[101].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[102].setExpr((int)1);
		attr[102].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[103].setExpr((int)Int32.MaxValue);
		attr[103].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent = (Endless)(formRoot.node[100]); 
		// Attribute 106 mirrors one of two stored values: when the indexed reference (2, 41, 7,
		// row 1) is true it shows attribute 108, otherwise attribute 107.
		attr[106].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[108], false),
				new VariableAttr(attr[107], false)));
		attr[106].EndlessParent = (Endless)(formRoot.node[100]); 
		// The condition is IsEvalOn(1) together with attribute 106 being locked; the actions copy
		// 106 into 108 or 107, chosen by the same indexed test as the formula, and then assign 0
		// to 106 with the flag set to true.
		attr[106].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[106], false))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(
						new Expr[] { new ActionAssign(attr[108], 
													  new VariableAttr(attr[106], false))
						}),
					new ActionList(
						new Expr[] { new ActionAssign(attr[107], 
													  new VariableAttr(attr[106], false))
						})),
				new ActionAssign(attr[106], ValueInt.New(0), true)
			}));
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].EndlessParent = (Endless)(formRoot.node[100]); 
		// Attributes 107 and 108 both report to 106 through EndlessInfo with argument 2, so a
		// change to either stored value reaches the mirroring formula.
		attr[107].setObserver(new EndlessInfo(attr[106], 2));
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[108].setObserver(new EndlessInfo(attr[106], 2));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)(formRoot.node[100]); 
		// Each currency value shows zero decimals and forwards changes to its own observer: 110 to
		// 186, 112 to 188, 114 to 192 and 116 to 194.
		attr[110].Decimals = 0;
		attr[110].setObserver(attr[186]);
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[112].Decimals = 0;
		attr[112].setObserver(attr[188]);
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[114].Decimals = 0;
		attr[114].setObserver(attr[192]);
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)(formRoot.node[100]); 
		attr[116].Decimals = 0;
		attr[116].setObserver(attr[194]);
	}
	/// <summary>
	/// Waking the observers of RowCount in slot 0 is the only step here.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

//_____________________________________________________________________________
public class Endless__BNOTE855__sid1__VelraRo__Endless1 : Endless {
	public Endless__BNOTE855__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp = { name };
		this.name = tmp;
	}
	public Endless__BNOTE855__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Same layout as the class above, with one string field after the four control attributes;
		// attributes 119 to 122 and 124 are tied to node 118.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount
			(formRoot, this, "RowCount", 119, Type.typeInt, 1);
		subNode[1] = new Attr
			(formRoot, this, "MinRows", 120, Type.typeInt, (int)1);
		subNode[2] = new Attr
			(formRoot, this, "MaxRows", 121, Type.typeInt, (int)Int32.MaxValue);
		subNode[3] = new Attr
			(formRoot, this, "CurrRow", 122, Type.typeInt);
		subNode[4] = new Field__StandardString
			(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 123);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[119].setExpr((int)1);
		attr[119].EndlessParent = (Endless)(formRoot.node[118]); 
		attr[120].setExpr((int)1);
		attr[120].EndlessParent = (Endless)(formRoot.node[118]); 
		attr[121].setExpr((int)Int32.MaxValue);
		attr[121].EndlessParent = (Endless)(formRoot.node[118]); 
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = (Endless)(formRoot.node[118]); 
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[124].EndlessParent = (Endless)(formRoot.node[118]); 
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
