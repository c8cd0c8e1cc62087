/*
 * Defines one group section of a form. Its constructors create four child nodes, and buildRef
 * wires expressions and a restriction into the form-wide attribute table by fixed index. The
 * restriction on attribute 6045 is gated by attribute 6079 and an IsEvalOn(1) call. When it
 * applies, it builds seven local lists and assigns them to column attributes. It then sets 6079
 * back to 0.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf
{
public class Group__B1030__sid9__Post418__3 : Group
{
	public Group__B1030__sid9__Post418__3()
	{ 
	} 

	/// <summary>
	/// The chained constructor runs first with null names, so the single name is set only after
	/// base construction and the child setup have finished.
	/// </summary>
	public Group__B1030__sid9__Post418__3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {  
		this.name = new string[] {name};
	}  

	public Group__B1030__sid9__Post418__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

		// Each child gets a fixed node number. Those numbers, such as 6045, are the same indexes
		// that buildRef later uses in formRoot.attr, so changing one here means changing every
		// matching index below.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, (Section) this, "HenterVerdier", 6045, Type.typeBool);
		subNode[1] = new Endless__B1030__sid9__Post418__3__Endless49(formRoot, (Section) this, "Endless49", 6046);
		subNode[2] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c4.f1755, 6078);
		subNode[3] = new Field__StandardButton(formRoot, (Section) this, Cache.c4.f1756, 6080, 'a');
	} 

	public override void buildRef()
	{
		// Local aliases for the form-wide tables. Every index used below is a global attribute
		// number, not a position inside this group.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Only base.buildRef is guarded by buildRef_hasBeenCalled. The child buildRef calls and
		// all the setExpr and setRestriction calls below still run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before this group's own expressions are set.
		int i; for(i=0; i<subNode.Length; i++) subNode[i].buildRef();
		attr[6045].setExpr(ValueNothing.valueNothing);
		// Each of the seven local lists concatenates two ExprForall results. The first reads an
		// indexed attribute of section 113, and the second reads this group's own columns. The
		// locals do not map to columns in order: local 2 goes to 6070 and locals 3 to 5 go to
		// 6062, 6065 and 6068. Attribute 6047 gets the length of local 0 plus one, so a
		// four-element list stores 5.
		attr[6045].setRestriction(
				new Restriction(
				   new ExprAndBool(new VariableAttr(attr[6079]), 
				      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta10) 
				   ), 
				   
				new Expr[] { 
				new ExprLocBind(
					new LocBind[] { 
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1347, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[6056])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1339, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[6056])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1347, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[6056]), new VariableAttr(attr[6070])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1341, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[6056]), new VariableAttr(attr[6062])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1343, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attr[6056]), new VariableAttr(attr[6065])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1345, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(attr[6056]), new VariableAttr(attr[6068])} ), false)
			 } ))),
					   new LocBind(0, new ExprConcat(new ExprList(new Expr[] { 
						  new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 1349, 7, ValueInt.valueInt1))} ), false)
						 , new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[6073])} ), false)
			 } )))},
					new ActionList(new Expr[] { 
			   new ActionAssign(attr[6047], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false)
			 , new ActionAssignColumn(attr[6056], new VariableLocal(0), false)
			 , new ActionAssignColumn(attr[6059], new VariableLocal(1), false)
			 , new ActionAssignColumn(attr[6062], new VariableLocal(3), false)
			 , new ActionAssignColumn(attr[6065], new VariableLocal(4), false)
			 , new ActionAssignColumn(attr[6068], new VariableLocal(5), false)
			 , new ActionAssignColumn(attr[6070], new VariableLocal(2), false)
			 , new ActionAssignColumn(attr[6073], new VariableLocal(6), false)
			 , new ActionAssign(attr[6079], ValueInt.New(0), false) 
	} ))}));

		// 6079 starts at 0, so the restriction's guard is false until something sets it.
		attr[6079].setExpr(0);
		// Registers 6045 as an observer of 6079, the attribute that both gates the restriction and
		// is reset by its last action.
		attr[6079].setObserver(attr[6045]);
		attr[6081].setExpr(ValueNothing.valueNothing);
		// 6082 depends on the same section-113 reference (1349) that local 6 reads from. It is
		// true when selecting index 1 from that reference gives a non-empty result.
		attr[6082].setExpr(
			new ExprNotEmpty( 
				new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1349, 7, ValueInt.valueInt1))) 
			) 
		);
	} 
} // class Group__B1030__sid9__Post418__3
} // namespace
