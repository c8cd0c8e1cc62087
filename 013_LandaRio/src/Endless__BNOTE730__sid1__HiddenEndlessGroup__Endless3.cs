/*
 * Defines a repeating group with four row-control attributes, one string field and four currency
 * fields; buildRef attaches expressions, a restriction and observers. Attribute 214 displays 216
 * or 215, chosen by an indexed reference. Its restriction moves a locked value into the chosen
 * attribute and resets 214 to 0. Attributes 218, 220, 222 and 224 start with no value, zero
 * decimals and one observer each.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Main body part for Nodes/BNOTE730/sid1/HiddenEndlessGroup/Endless3
 */
public class Endless__BNOTE730__sid1__HiddenEndlessGroup__Endless3 : Endless
{
	public Endless__BNOTE730__sid1__HiddenEndlessGroup__Endless3
	(Form formRoot, Section parent, String name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] { name };
	}
	
	public Endless__BNOTE730__sid1__HiddenEndlessGroup__Endless3
	(Form formRoot, Section parent, String[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo){
		// Keep the first four entries as Attr instances in this order, because buildRef and
		// reEvalOneRow cast positions 0 to 3 to Attr.
		this.subNode = new Section[] {
				new AttrRowCount(formRoot, this, "RowCount", 209, Type.typeInt, 1),
				new Attr(formRoot, this, "MinRows", 210, Type.typeInt, 1),
				new Attr(formRoot, this, "MaxRows", 211, Type.typeInt, Int32.MaxValue),
				new Attr(formRoot, this, "CurrRow", 212, Type.typeInt),
				new Field__EngStandardString(formRoot, this, Cache.c1.f43, 213),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 217),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 219),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 221),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 223)
				};
	}
	
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while its flag is unset, but every sub-node's buildRef is
		// called on each run.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		#region Attr Stuff for the group
		attr[209].setExpr(new ValueInt(1));
		attr[209].EndlessParent = (Endless)formRoot.node[208];
		attr[210].setExpr(new ValueInt(1));
		attr[210].EndlessParent = (Endless)formRoot.node[208];
		attr[211].setExpr(new ValueInt(Int32.MaxValue));
		attr[211].EndlessParent = (Endless)formRoot.node[208];
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].EndlessParent = (Endless)formRoot.node[208];
		// Example: with the reference (2, 41, 7, index 1) true, 214 reads from 216; with it false,
		// it reads from 215.
		attr[214].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[216]),
				new VariableAttr(attr[215])
	    ));
		attr[214].EndlessParent = (Endless)formRoot.node[208];
		// Both the external IsEvalOn check and a lock on 214 make up the condition. The actions
		// copy 214 into the chosen target before assigning 0, so the value moved is not the reset
		// one.
		attr[214].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[] { ValueInt.New(1)}, Cache.c1.ta14
					),
					new ExprIsLocked(new VariableAttr(attr[214]))
				),
				new Expr[] {new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] {new ActionAssign(attr[216], new VariableAttr(attr[214]))}),
					new ActionList(new Expr[] {new ActionAssign(attr[215], new VariableAttr(attr[214]))})
				), new ActionAssign(attr[214], ValueInt.New(0))}
			)
		);
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].EndlessParent = (Endless)formRoot.node[208];
		// Unlike attributes 74 and 75 in Endless2, 215 and 216 list only the EndlessInfo entry for
		// 214, not attribute 207 or a selection reference.
		attr[215].setObserver(
			new EndlessInfo(attr[214], 2));
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].EndlessParent = (Endless)formRoot.node[208];
		attr[216].setObserver(
			new EndlessInfo(attr[214], 2));
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[218].EndlessParent = (Endless)formRoot.node[208];
		attr[218].Decimals = 0;
		// Here the observer is passed as a single attribute rather than an array. The pairs are
		// 218 with 435, 220 with 437, 222 with 444 and 224 with 446.
		attr[218].setObserver(
			attr[435]);
		attr[220].setExpr(ValueNothing.valueNothing);
		attr[220].EndlessParent = (Endless)formRoot.node[208];
		attr[220].Decimals = 0;
		attr[220].setObserver(
			attr[437]);
		attr[222].setExpr(ValueNothing.valueNothing);
		attr[222].EndlessParent = (Endless)formRoot.node[208];
		attr[222].Decimals = 0;
		attr[222].setObserver(
			attr[444]);
		attr[224].setExpr(ValueNothing.valueNothing);
		attr[224].EndlessParent = (Endless)formRoot.node[208];
		attr[224].Decimals = 0;
		attr[224].setObserver(
			attr[446]);
		#endregion
	}
	

	/**
	*
	* This function execute the code that causes the attributes
	* in the subnodes of this node to do their observer(s).
	*/
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
