/*
 * Builds a form group that holds two boolean fields, F112 and F118, and, in buildRef, wires the
 * form's shared attribute table: a Button event that subtracts 3 from attr[878], plus expressions,
 * restrictions and observer lists. Attributes 170/171/173 and 175/176/178 form two mirrored sets.
 * attr[173] and attr[178] come from the same test on attr[1011] and attr[421], with opposite
 * outcomes. The constructor fills subNode, which buildRef then walks.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BSTAMDATA__sid1__BegraensetSkplPerson1:Group
{
	public Group__BSTAMDATA__sid1__BegraensetSkplPerson1()
	{
	}
	/// <summary>
	/// Passes a null names array to the other constructor and then stores the single name, so the
	/// base constructor receives null rather than this name.
	/// </summary>
	public Group__BSTAMDATA__sid1__BegraensetSkplPerson1(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot,parent,(string[])null,nodeNo)
	{
			this.name = new string[]{name};
	}
	public Group__BSTAMDATA__sid1__BegraensetSkplPerson1(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot,parent,names,nodeNo)
	{
			// The node numbers 169 and 174 match the node[169] and node[174] targets of the Set
			// sends in the restrictions below.
			subNode = new Section[2];
			subNode[0] = new Field__GroupBoolean(formRoot,this, (new string[]{"F112","MedPersonfradrag_1",""}) ,169, 0);
			subNode[1] = new Field__GroupBoolean(formRoot,this, (new string[]{"F118","UdenPersonfradrag_1",""}) ,174, 0);
	}
	public override void buildRef()
	{
		Attr [] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up on every call, but base.buildRef is guarded by
		// buildRef_hasBeenCalled; each child is then wired in array order.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i = 0; i<subNode.Length;i++){
				subNode[i].buildRef();
		}


		// Events

		eventHandler = new EventHandler[1] { new EventHandler("Button",null /*sendByTypes*/,0 /*eventCode*/,new Expr[1]
				{
					new ActionAssign(attr[878], new ExprSubInt(ValueInt.valueInt3, new VariableAttr(attr[878])), false)
				})
		};



		// Attribute init
		attr[170].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[173]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[178])})})), new ExprNot(new VariableAttr(attr[171]))));

		// When attr[170] is true, this restriction raises attr[173] to the LargestIn_482 result
		// plus one if attr[173] is not already greater, and resets attr[171] to 0. It then assigns
		// 0 to attr[170], with the final flag set to true.
		attr[170].setRestriction(new Restriction(ValueInt.New(1), new Expr[3]
				{
					new ExprIf(new VariableAttr(attr[170]), new ActionList(new Expr[2]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[173]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[178])})}))), new ActionList(new Expr[1]{new ActionAssign(attr[173], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[178])})}), ValueInt.valueInt1), false)}), new ActionList(new Expr[0])), new ActionAssign(attr[171], ValueInt.New(0), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[171], ValueInt.New(1), false)}), new ActionList(new Expr[0]))})),
					new ActionAssign(attr[170], ValueInt.New(0), true),
					new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1]
					{
						new ActionSend(node[169],"Set",new Expr[]{ValueInt.valueInt0})
					}), new ActionList(new Expr[0]))
				}));
		// The list mixes entries taken from attr with AttrRefWithSelection entries, each built
		// from four numbers.
		attr[170].setObserver(new AttrRef[12] { attr[1015],attr[849],attr[830],attr[408],attr[145],new AttrRefWithSelection(46,283,2,7),new AttrRefWithSelection(46,39,2,7),new AttrRefWithSelection(26,117,2,7),new AttrRefWithSelection(26,66,2,7),attr[402],attr[481],attr[588]});

		// attr[171] starts at 0 and names attr[170] as its observer; attr[170]'s expression
		// requires attr[171] to be false.
		attr[171].setExpr(0);
		attr[171].setObserver(attr[170]);

		attr[172].setExpr(new ExprEqqInt(new VariableAttr(attr[1011]), ValueInt.New(1)));

		// Yields 0 when attr[1011] and attr[421] both equal 1, otherwise -1. attr[178] uses the
		// negated test, so the two always differ: with both inputs at 1, attr[173] is 0 and
		// attr[178] is -1.
		attr[173].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1011]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[421]), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));

		// attr[170] reads attr[173] directly and attr[178] through LargestIn_482, while attr[175]
		// does the reverse, so both depend on each value.
		attr[173].setObserver(new AttrRef[2]{attr[175],attr[170]});

		attr[175].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[178]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[173])})})), new ExprNot(new VariableAttr(attr[176]))));

		// Mirrors the attr[170] restriction with attr[173] and attr[178] swapped, attr[176] as the
		// companion flag and node[174] as the Set target.
		attr[175].setRestriction(new Restriction(ValueInt.New(1), new Expr[3]
				{
					new ExprIf(new VariableAttr(attr[175]), new ActionList(new Expr[2]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[178]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[173])})}))), new ActionList(new Expr[1]{new ActionAssign(attr[178], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[173])})}), ValueInt.valueInt1), false)}), new ActionList(new Expr[0])), new ActionAssign(attr[176], ValueInt.New(0), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[176], ValueInt.New(1), false)}), new ActionList(new Expr[0]))})),
					new ActionAssign(attr[175], ValueInt.New(0), true),
					new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1]
					{
						new ActionSend(node[174],"Set",new Expr[]{ValueInt.valueInt0})
					}), new ActionList(new Expr[0]))
				}));
		attr[175].setObserver(new AttrRef[3] { new AttrRefWithSelection(46,283,2,7),new AttrRefWithSelection(46,39,2,7),new AttrRefWithSelection(37,2070,2,7)});

		// Serves attr[175] the way attr[171] serves attr[170].
		attr[176].setExpr(0);
		attr[176].setObserver(attr[175]);

		// Same test as attr[172]: true only when attr[1011] equals 1.
		attr[177].setExpr(new ExprEqqInt(new VariableAttr(attr[1011]), ValueInt.New(1)));

		attr[178].setExpr(new ExprIf(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1011]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[421]), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));

		attr[178].setObserver(new AttrRef[2]{attr[175],attr[170]});
	}

}
