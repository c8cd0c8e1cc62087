/*
 * Defines a repeating group with four row-control attributes and four data fields; buildRef
 * attaches expressions, a restriction and observer lists that tie its attributes to others in the
 * form. Attribute 72 shows either 75 or 74, chosen by an indexed reference. Its restriction moves
 * a locked value into whichever of the two is chosen and then zeroes 72. Attributes 74, 75, 77 and
 * 80 carry observer lists naming other attributes and references. The constructor only creates the
 * sub-nodes, so none of this wiring exists until buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Main body part for Nodes/BNOTE730/sid1/Group1/Endless2
 */
public class Endless__BNOTE730__sid1__Group1__Endless2 : Endless
{
	public Endless__BNOTE730__sid1__Group1__Endless2
	(Form formRoot, Section parent, String name, int nodeNo):
	this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[] { name };
	}
	
	public Endless__BNOTE730__sid1__Group1__Endless2
	(Form formRoot, Section parent, String[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo){
		// Keep the first four entries as Attr instances in this order, because buildRef and
		// reEvalOneRow cast positions 0 to 3 to Attr.
		this.subNode = new Section[] {
				new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1),
				new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1),
				new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue),
				new Attr(formRoot, this, "CurrRow", 70, Type.typeInt),
				new Field__EngStandardString(formRoot, this, Cache.c1.f49, 71, 0),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 76, 0),
				new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 79, 0),
				new Field__StandardAmount(formRoot, this, new String[] {"F25", "EndlessRowCount", ""}, 82)
				};
	}
	
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		#region Attr Stuff for the group
		attr[67].setExpr(new ValueInt(1));
		attr[67].EndlessParent = (Endless)formRoot.node[66];
		attr[68].setExpr(new ValueInt(1));
		attr[68].EndlessParent = (Endless)formRoot.node[66];
		attr[69].setExpr(new ValueInt(Int32.MaxValue));
		attr[69].EndlessParent = (Endless)formRoot.node[66];
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)formRoot.node[66];
		// Example: when the indexed reference (2, 41, 7, index 1) is true, 72 takes the value of
		// 75; when it is false, 72 takes the value of 74.
		attr[72].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[75]),
				new VariableAttr(attr[74])
	    ));
		attr[72].EndlessParent = (Endless)formRoot.node[66];
		// The condition combines the external IsEvalOn check (argument 1) with a lock on 72. The
		// actions copy 72 into the same target chosen by the expression above and then set 72 to
		// 0. The copy is listed before the reset, so the value moved is the one 72 held, not 0.
		attr[72].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[] { ValueInt.New(1)}, Cache.c1.ta14
					),
					new ExprIsLocked(new VariableAttr(attr[72]))
				),
				new Expr[] {new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[] {new ActionAssign(attr[75], new VariableAttr(attr[72]))}),
					new ActionList(new Expr[] {new ActionAssign(attr[74], new VariableAttr(attr[72]))})
				), new ActionAssign(attr[72], ValueInt.New(0))}
			)
		);
		attr[73].setExpr(new ValueInt(1));
		attr[73].EndlessParent = (Endless)formRoot.node[66];
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].EndlessParent = (Endless)formRoot.node[66];
		// 74 and 75 get the same observer list, so either branch of 72 names attribute 207, the
		// selection reference and the EndlessInfo for 72.
		attr[74].setObserver(
		new AttrRef[]{
			attr[207],
			new AttrRefWithSelection(189, 207, 2, 7), 
			new EndlessInfo(attr[72], 2)
		});
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[66];
		attr[75].setObserver(
		new AttrRef[]{
			attr[207],
			new AttrRefWithSelection(189, 207, 2, 7), 
			new EndlessInfo(attr[72], 2)
		});
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = (Endless)formRoot.node[66];
		attr[77].Decimals = 0;
		// 77 and 80 both set Decimals to 0 and share attributes 288 and 207 and the selection
		// reference as observers; they differ only in 487 versus 256.
		attr[77].setObserver(
		new AttrRef[]{
			attr[288],
			attr[487],
			attr[207],
			new AttrRefWithSelection(189, 207, 2, 7), 
		});
		// 78 is true only when 89 is empty: ExprNotEmpty gives false, and ExprNot turns that into
		// true. 81 uses the same test.
		attr[78].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[89]))));
		attr[78].EndlessParent = (Endless)formRoot.node[66];
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].EndlessParent = (Endless)formRoot.node[66];
		attr[80].Decimals = 0;
		attr[80].setObserver(
		new AttrRef[]{
			attr[288],
			attr[256],
			attr[207],
			new AttrRefWithSelection(189, 207, 2, 7), 
		});
		attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[89]))));
		attr[81].EndlessParent = (Endless)formRoot.node[66];
		// Attr 83 counts the rows: with no previous row it gives 1, otherwise it adds 1 to the
		// previous row's value, so rows read 1, 2, 3.
		attr[83].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[83], true)),
				new ExprAddInt(
					new VariableAttr(attr[83], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
	    ));
		attr[83].EndlessParent = (Endless)formRoot.node[66];
		// The only observer on 83 is an EndlessInfo built from 83 itself with argument 3.
		attr[83].setObserver(
		new AttrRef[]{
			new EndlessInfo(attr[83], 3)
		});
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
