/*
 * Builds a table section whose row count can vary, tied to node 106, with four row-control
 * attributes and five fields. buildRef reads formRoot's shared attr and node arrays by fixed
 * index, so those entries must already exist. It sets control defaults, makes attr 112 choose
 * between two sources through an external reference, and leaves four currency values empty with
 * zero decimals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE754__sid1__HiddenEndl__Endless3: Endless
{
    public Endless__BNOTE754__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, new string[] {name}, nodeNo)
    {}

    public Endless__BNOTE754__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
    {
        // The four control attributes must stay at indexes 0–3 for the Attr casts in buildRef.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt);
        // Field numbers 111, 115, 117, 119 and 121 leave the gaps 112–114, 116, 118, 120 and 122
        // that buildRef configures.
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
    } // constructor
/*n*/public override void buildRef() 
        {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
    initSubNodeHash();
	// base.buildRef runs only once, but the hash and the child setup repeat on every call.
	if (!buildRef_hasBeenCalled)
	  base.buildRef();
	for (int i=0; i<subNode.Length; i++)
	  subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[107].setExpr(ValueInt.valueInt1);
		// Each configured attr names node 106 as its Endless parent; the cast throws if that node
		// is not an Endless.
		attr[107].EndlessParent = (Endless)formRoot.node[106];
		attr[108].setExpr(ValueInt.valueInt1);
		attr[108].EndlessParent = (Endless)formRoot.node[106];
		attr[109].setExpr(ValueInt.valueIntMax);
		attr[109].EndlessParent = (Endless)formRoot.node[106];
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)formRoot.node[106];
		// Yields attr[114] when the attr at AttrRefWithIndex(2, 41, 7, 1) is true, otherwise
		// attr[113].
		attr[112].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
				),
				new VariableAttr(attr[114]),
				new VariableAttr(attr[113])
			)
		);
		attr[112].EndlessParent = (Endless)formRoot.node[106];
		// The condition is IsEvalOn(1) and attr[112] being locked. The actions copy attr[112] into
		// 114 and 113, or only 113 if the reference is false, and then assign 0 to attr[112] with
		// the true flag.
		attr[112].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{new ValueInt(1)}, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[112]))
				),
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
					),
					new ActionList(
						new ActionAssign(attr[114], new VariableAttr(attr[112])),
						new ActionAssign(attr[113], new VariableAttr(attr[112]))
					),
					new ActionList(
						new ActionAssign(attr[113], new VariableAttr(attr[112]))
					)
				),
				new ActionAssign(attr[112], new ValueInt(0), true)
			)
		); // attr[112]
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].EndlessParent = (Endless)formRoot.node[106];
		// The only observer of attrs 113 and 114 is row info for attr[112] with code 2.
		attr[113].setObserver(new EndlessInfo(attr[112], 2));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)formRoot.node[106];
		attr[114].setObserver(new EndlessInfo(attr[112], 2));
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[106];
		// The four currency values 116, 118, 120 and 122 get no observers or restrictions.
		attr[116].Decimals = 0;
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[106];
		attr[118].Decimals = 0;
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = (Endless)formRoot.node[106];
		attr[120].Decimals = 0;
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = (Endless)formRoot.node[106];
		attr[122].Decimals = 0;
	} //buildRef
	/// <summary>
	/// Wakes the observers of the RowCount attribute (subNode[0]).
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
/*n*/}
