/*
 * Defines a repeating section with four row-control attributes, one string field and four currency
 * fields, and links their attributes to form node 106. As with the other sections, the
 * constructors only build children, and buildRef does the wiring through the form's fixed-index
 * attr and node tables. Attribute 112 reads attribute 114 or 113, depending on an indexed
 * reference. When locked during evaluation, it pushes its value back into that source and resets
 * to 0. The four currency values get zero decimals and no extra observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE755__sid1__HiddenEndl__Endless3 : Endless
{
	public Endless__BNOTE755__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__BNOTE755__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0–3 must stay the control attributes that buildRef casts to Attr and marks
		// EndlessCtrl.
		this.subNode = new Section[9];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, 2147483647);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt);
		this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Only base.buildRef is skipped on later calls. The children and the wiring below are
		// redone each time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		attr[107].setExpr(1);
		// The cast to Endless throws if form node 106 is of another type.
		attr[107].EndlessParent = (Endless)this.formRoot.node[106];
		attr[108].setExpr(1);
		attr[108].EndlessParent = (Endless)this.formRoot.node[106];
		attr[109].setExpr(2147483647);
		attr[109].EndlessParent = (Endless)this.formRoot.node[106];
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)this.formRoot.node[106];
		// Selects 114 when the reference (2, 41, 7, index 1) is true, else 113. This is the
		// reverse of the order in which the two are wired below.
		attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[114], false), new VariableAttr(attr[113], false)));
		attr[112].EndlessParent = (Endless)this.formRoot.node[106];
		// Restriction: if IsEvalOn(1) and 112 is locked, copy 112 into the source its expression
		// selects, then assign 0 to 112.
		attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[112], false))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[114], new VariableAttr(attr[112], false), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[113], new VariableAttr(attr[112], false), false)
			})),
			new ActionAssign(attr[112], ValueInt.New(0), true)
		}));
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].EndlessParent = (Endless)this.formRoot.node[106];
		// The single observer is an EndlessInfo on 112, so a change here is reported against 112.
		// Attr 114 is wired the same way.
		attr[113].setObserver(new EndlessInfo(attr[112], 2));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)this.formRoot.node[106];
		attr[114].setObserver(new EndlessInfo(attr[112], 2));
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)this.formRoot.node[106];
		// Each currency value starts as nothing and is set to zero decimals.
		attr[116].Decimals = 0;
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)this.formRoot.node[106];
		attr[118].Decimals = 0;
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = (Endless)this.formRoot.node[106];
		attr[120].Decimals = 0;
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = (Endless)this.formRoot.node[106];
		attr[122].Decimals = 0;
	}

	/// <summary>
	/// Depends on slot 0 being the AttrRowCount built in the constructor.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
