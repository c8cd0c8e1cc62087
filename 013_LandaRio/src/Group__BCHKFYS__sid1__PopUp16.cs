/*
 * Builds a group with a boolean "PopUp16" attribute and two radio-boolean fields, then wires
 * expressions, restrictions and observers onto shared slots of formRoot.attr. The constructors
 * create the sub-nodes. buildRef runs the base wiring once, then each sub-node's, then sets the
 * rules for slots 191 to 211. Slots 193–201 and 203–211 form two mirrored blocks. Each block reads
 * the other's tuple slot (210 and 200), so changing one radio field affects the other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp16 : Group
{
	public Group__BCHKFYS__sid1__PopUp16 ()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes are built first, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BCHKFYS__sid1__PopUp16 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}
	public Group__BCHKFYS__sid1__PopUp16 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// The numbers passed here are the slot indexes that buildRef later addresses in
		// formRoot.attr.
		subNode[0] = new Attr(formRoot, this, "PopUp16", 191, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5536, 192, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5537, 202, 0);
	}
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The base wiring is skipped on repeat calls, but sub-nodes are rebuilt and every slot
		// rule below is set again each time.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		;
		// Sub-nodes must be built before their slots get expressions assigned below.
		for(int i = 0; ( i < subNode.Length ); ( i )++)
		{
			subNode[i].buildRef();
		}
		;
		// PopUp16 follows slot 195; when it turns true, its restriction calls the external "Msg"
		// function.
		attr[191].setExpr(new VariableAttr(attr[195]));
		attr[191].setRestriction(new Restriction(new VariableAttr(attr[191]), new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {
										Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
		attr[193].setExpr(new VariableAttr(attr[1820]));
		attr[194].setExpr(0);
		// Each observer list names exactly the slots whose expression or restriction reads this
		// slot, for example 201, 200, 197 and 195 all read 194.
		attr[194].setObserver(new AttrRef[] {
						attr[201],
						attr[200],
						attr[197],
						attr[195]});
		attr[195].setExpr(new VariableAttr(attr[194]));
		// When 195 is locked, 194 gets "not locked(194) or 195 or 196". An unlocked 194 therefore
		// becomes true; a locked 194 with 195 and 196 false gets 0. 195 is then reset to 0.
		attr[195].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[195])), new Expr[] {
						new ActionAssign(attr[194], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[194]))), new ExprOrBool(new VariableAttr(attr[195]), new ExprOrBool(new VariableAttr(attr[196]), ValueInt.New(0)))), false),
						new ActionAssign(attr[195], ValueInt.New(0), true)}));
		attr[195].setObserver(new AttrRef[] {
						attr[200],
						attr[191]});
		// Slot 196 applies the first tuple element of slot 210 from the other block, and slot 197
		// applies the second.
		attr[196].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
										new VariableAttr(attr[210])}), false))));
		attr[196].setObserver(new AttrRef[] {
						attr[201],
						attr[198]});
		attr[197].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
										new VariableAttr(attr[210])}), false))));
		// If 197 is true while 194 is unlocked, 194 is cleared to 0.
		attr[197].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[197]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[194])))), new Expr[] {
						new ActionAssign(attr[194], ValueInt.New(0), false)}));
		attr[198].setExpr(new VariableAttr(attr[196]));
		attr[198].setObserver(attr[199]);
		attr[199].setExpr(new VariableAttr(attr[198]));
		// When 199 is true, a locked 194 is cleared to 0; otherwise the shared cached action list
		// runs.
		attr[199].setRestriction(new Restriction(new VariableAttr(attr[199]), new Expr[] {
						new ExprIf(new ExprIsLocked(new VariableAttr(attr[194])), new ActionList(new Expr[] {
										new ActionAssign(attr[194], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// The tuple pairs this block's value with the lock state of 194, and the other block's 206
		// and 207 read it.
		attr[200].setExpr(new ExprTuple(new Expr[] {
						new VariableAttr(attr[195]),
						new ExprIsLocked(new VariableAttr(attr[194]))}));
		attr[200].setObserver(new AttrRef[] {
						attr[207],
						attr[206]});
		// True if either the field or its cross-derived slot is locked.
		attr[201].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[194])), new ExprIsLocked(new VariableAttr(attr[196]))));
		attr[203].setExpr(new VariableAttr(attr[1820]));
		attr[204].setExpr(0);
		attr[204].setObserver(new AttrRef[] {
						attr[211],
						attr[207],
						attr[205],
						attr[210]});
		// From here the rules repeat the 195–201 block for the second field, with slot 204 in
		// place of 194 and slot 200 as the input from the other block.
		attr[205].setExpr(new VariableAttr(attr[204]));
		attr[205].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[205])), new Expr[] {
						new ActionAssign(attr[204], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[204]))), new ExprOrBool(new VariableAttr(attr[205]), new ExprOrBool(new VariableAttr(attr[206]), ValueInt.New(0)))), false),
						new ActionAssign(attr[205], ValueInt.New(0), true)}));
		attr[205].setObserver(attr[210]);
		attr[206].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
										new VariableAttr(attr[200])}), false))));
		attr[206].setObserver(new AttrRef[] {
						attr[211],
						attr[208]});
		attr[207].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
										new VariableAttr(attr[200])}), false))));
		attr[207].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[207]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[204])))), new Expr[] {
						new ActionAssign(attr[204], ValueInt.New(0), false)}));
		attr[208].setExpr(new VariableAttr(attr[206]));
		attr[208].setObserver(attr[209]);
		attr[209].setExpr(new VariableAttr(attr[208]));
		attr[209].setRestriction(new Restriction(new VariableAttr(attr[209]), new Expr[] {
						new ExprIf(new ExprIsLocked(new VariableAttr(attr[204])), new ActionList(new Expr[] {
										new ActionAssign(attr[204], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attr[210].setExpr(new ExprTuple(new Expr[] {
						new VariableAttr(attr[205]),
						new ExprIsLocked(new VariableAttr(attr[204]))}));
		attr[210].setObserver(new AttrRef[] {
						attr[197],
						attr[196]});
		attr[211].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[204])), new ExprIsLocked(new VariableAttr(attr[206]))));
	}
}
