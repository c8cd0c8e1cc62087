/// <summary>
/// Models a group of two radio-boolean fields and a boolean attribute named "PopUp5", whose
/// behaviour is wired as expressions over the form's shared attribute table. The constructors
/// create the three sub-nodes with fixed node numbers 541, 542 and 552, and buildRef later binds
/// attribute slots 541–561 with formulas, restrictions and observers. The two fields use mirrored
/// slot blocks, 543–551 and 553–561. Each block reads the other block's tuple slot (550 or 560), so
/// the two fields are coupled. buildRef indexes formRoot.attr directly, so that array must already
/// hold every slot it touches.
/// </summary>
public class Group__BCHKAB__sid1__PopUp5 : LandaRio.Delf.Base.Group
{
	public Group__BCHKAB__sid1__PopUp5()
	{
	}
	public Group__BCHKAB__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot,parent,(string[])null,nodeNo)
	{
		// Chains to the array constructor with null names so the sub-nodes are still built, then
		// sets the name to a one-element array holding the given name.
		string[] nameList = new string[1];
		nameList[0] = name;
		this.name = nameList;
	}
	public Group__BCHKAB__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// The size is fixed at three, and buildRef walks this whole array, so adding a sub-node
		// means enlarging it here.
		subNode = new LandaRio.Delf.Base.Section[3];
		// This attribute occupies slot 541, which buildRef binds to slot 545 and guards with the
		// "Msg" restriction.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"PopUp5",541,LandaRio.Delf.Base.Type.typeBool);
		// Node numbers 542 and 552 head the two slot blocks wired in buildRef; the second argument
		// comes from Cache.c1.
		subNode[1] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f490,542,0);
		subNode[2] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f491,552,0);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The sub-node hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if(buildRef_hasBeenCalled == false)
		{
			base.buildRef();
		}
		// Children are built before this group's own slots are wired below.
		for(int i = 0 ; i < subNode.Length ; ++i)
		{
			subNode[i].buildRef();
		}
		// PopUp5 mirrors slot 545, the first field's value; its restriction calls the external
		// "Msg" function with cached arguments whenever the attribute is true.
		attrs[541].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[545]));
		attrs[541].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[541]),new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c12.s5521,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)));
		attrs[543].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1901]));
		// Slot 544 starts at 0 and notifies 551, 550, 547 and 545 on change; 545 then copies it.
		attrs[544].setExpr(0);
		attrs[544].setObserver(attrs[551],attrs[550],attrs[547],attrs[545]);
		attrs[545].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[544]));
		// When 545 is locked, 544 is reassigned to (not locked 544) or 545 or 546 or 0, passing
		// false, and 545 is reset to 0, passing true. Example: with 544 locked, 545 at 0 and 546
		// true, 544 becomes true.
		attrs[545].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[545])),new LandaRio.Delf.Base.ActionAssign(attrs[544],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[544]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[545]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[546]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(attrs[545],LandaRio.Delf.Base.ValueInt.New(0),true)));
		// Apart from 550 and 541 in this group, 545 notifies slots 1154, 1143 and 1133 and two
		// selection-based references into node 134.
		attrs[545].setObserver(attrs[1154],attrs[1143],attrs[1133],attrs[550],attrs[541],new LandaRio.Delf.Base.AttrRefWithSelection(134,68,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(134,67,2,7));
		// 546 is the negated emptiness of a forall over the first element of slot 560's tuple; 560
		// belongs to the second field, so this is where the first field reads the other. 547 does
		// the same with the second element, the lock state of 554.
		attrs[546].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[560])),false))));
		attrs[546].setObserver(attrs[551],attrs[548]);
		attrs[547].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[560])),false))));
		// If 547 holds while 544 is unlocked, 544 is set back to 0.
		attrs[547].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[547]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[544])))),new LandaRio.Delf.Base.ActionAssign(attrs[544],LandaRio.Delf.Base.ValueInt.New(0),false)));
		// 548 and 549 forward 546; when 549 is true, its restriction resets 544 to 0 if 544 is
		// locked, and otherwise runs the cached action list ea33.
		attrs[548].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[546]));
		attrs[548].setObserver(attrs[549]);
		attrs[549].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[548]));
		attrs[549].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[549]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[544])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[544],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
		// 550 publishes the first field's state as the pair (value of 545, whether 544 is locked),
		// which the second field's 556 and 557 read.
		attrs[550].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[545]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[544]))));
		attrs[550].setObserver(attrs[557],attrs[556]);
		// 551 is true when either 544 or 546 is locked.
		attrs[551].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[544])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[546]))));
		// Slots 553–561 repeat the 543–551 wiring offset by ten for the second field, with
		// different outside observers.
		attrs[553].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1901]));
		attrs[554].setExpr(0);
		attrs[554].setObserver(attrs[561],attrs[557],attrs[560],attrs[555]);
		attrs[555].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[554]));
		attrs[555].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[555])),new LandaRio.Delf.Base.ActionAssign(attrs[554],new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[554]))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[555]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[556]),LandaRio.Delf.Base.ValueInt.New(0)))),false),new LandaRio.Delf.Base.ActionAssign(attrs[555],LandaRio.Delf.Base.ValueInt.New(0),true)));
		attrs[555].setObserver(attrs[1344],attrs[1333],attrs[1323],attrs[560],new LandaRio.Delf.Base.AttrRefWithSelection(134,69,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(134,66,2,7));
		// Reading 550 here closes the loop: each field's derived flags depend on the other field's
		// tuple.
		attrs[556].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[550])),false))));
		attrs[556].setObserver(attrs[561],attrs[558]);
		attrs[557].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[550])),false))));
		attrs[557].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[557]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[554])))),new LandaRio.Delf.Base.ActionAssign(attrs[554],LandaRio.Delf.Base.ValueInt.New(0),false)));
		attrs[558].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[556]));
		attrs[558].setObserver(attrs[559]);
		attrs[559].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[558]));
		attrs[559].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[559]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[554])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[554],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
		// Mirrors 550: the pair (value of 555, whether 554 is locked), read back by 546 and 547.
		attrs[560].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[555]),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[554]))));
		attrs[560].setObserver(attrs[547],attrs[546]);
		attrs[561].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[554])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[556]))));
	}
}
