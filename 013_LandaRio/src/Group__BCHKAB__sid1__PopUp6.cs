/*
 * Defines a form group that owns attribute 392 and two Field__RadioBooleanN children, and in
 * buildRef attaches expressions, restrictions and observer lists to form attributes 392 and
 * 394–412. Those attributes make up two parallel blocks, 394–402 and 404–412, offset by ten. Each
 * block holds a request value, a visible flag copied from it, detail and total flags, and a tuple
 * pairing the visible flag with the request's lock state. Each block's detail and total flags are
 * computed from the other block's tuple, so the two blocks are cross-linked. Attribute 392 mirrors
 * the second block's visible flag and carries a restriction that calls the external "Msg"
 * function.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp6 : LandaRio.Delf.Base.Group
{  
	public Group__BCHKAB__sid1__PopUp6()
	{}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor never sees the
	/// name; it is stored afterwards as a one-element array.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp6(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameInitCache;
		string[] _tempArray_ = new string[] {name};
		nameInitCache = _tempArray_;
		this.name = nameInitCache;
	}

	public Group__BCHKAB__sid1__PopUp6(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Sized to exactly the three children assigned below, and buildRef visits every slot, so
		// adding a child means growing this array.
		subNode = new LandaRio.Delf.Base.Section[3];

		subNode[0] = new Attr(formRoot, this, "PopUp6", 392, Type.typeBool);

		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1009, 393, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 403, 0);
	}

	public override void buildRef()
	{
		//declarations of attributes
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;

		initSubNodeHash();
		// The flag keeps base setup to one run, but the child loop and all the wiring below repeat
		// on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef();

		// The restriction's condition is 392's own value, so the "Msg" action list is tied to 392
		// being true, which follows attribute 406.
		attrRoot[392].setExpr(new VariableAttr(attrRoot[406]));   // PopUp6
		attrRoot[392].setRestriction(new Restriction(new VariableAttr(attrRoot[392]), 
			new Expr[] {new ExprExtFun("Msg",
			Type.typeBool, 
			new Expr[] {Cache.c1.s79,Cache.c10.s4840,ValueString.valueString0},
			Cache.c1.ta34)}));   // PopUp6
		attrRoot[394].setExpr(new VariableAttr(attrRoot[511]));   // ModeDebugFolder
		// The request starts at 0, and the four attributes derived from it are registered as its
		// observers.
		attrRoot[395].setExpr(0);   // PopUp6Req
		attrRoot[395].setObserver(new AttrRef[] {attrRoot[402],attrRoot[401],attrRoot[398],attrRoot[396]});   // PopUp6Req
		attrRoot[396].setExpr(new VariableAttr(attrRoot[395]));   // PopUp6Visible
		// When 396 is locked, 395 is assigned (not locked(395)) or 396 or 397, and 396 is then
		// reset to 0. For example, if 395 is locked and 396 and 397 are both 0, 395 gets 0; if 395
		// is unlocked, it gets true.
		attrRoot[396].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRoot[396])), 
			new Expr[] {new ActionAssign(attrRoot[395], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[395]))),new ExprOrBool(new VariableAttr(attrRoot[396]),new ExprOrBool(new VariableAttr(attrRoot[397]),ValueInt.New(0)))),false),
			new ActionAssign(attrRoot[396], ValueInt.New(0),true)}));   // PopUp6Visible
		attrRoot[396].setObserver(attrRoot[401]);   // PopUp6Visible
		// The detail flag is true when the ExprForall over the first component of the other
		// block's tuple (411) gives a non-empty result.
		attrRoot[397].setExpr(new ExprNot(new ExprEmpty(new ExprForall( new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrRoot[411])}),false))));   // PopUp6VisibleDetail
		attrRoot[397].setObserver(new AttrRef[] {attrRoot[402],attrRoot[399]});   // PopUp6VisibleDetail
		attrRoot[398].setExpr(new ExprNot(new ExprEmpty(new ExprForall( new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrRoot[411])}),false))));   // PopUp6VisibleTotal
		// When the total flag is true and the request is not locked, the request is reset to 0.
		attrRoot[398].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[398]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[395])))), 
			new Expr[] {new ActionAssign(attrRoot[395], ValueInt.New(0),false)}));   // PopUp6VisibleTotal
		attrRoot[399].setExpr(new VariableAttr(attrRoot[397]));   // PopUp6_MorePopUp6VisibleDetail
		attrRoot[399].setObserver(attrRoot[400]);   // PopUp6_MorePopUp6VisibleDetail
		attrRoot[400].setExpr(new VariableAttr(attrRoot[399]));   // PopUp6_MorePopUp6VisibleDetailReq
		// When 400 is true, a locked request is assigned 0; otherwise the shared action list
		// Cache.c1.ea38 runs instead.
		attrRoot[400].setRestriction(new Restriction(new VariableAttr(attrRoot[400]), 
			new Expr[] {new ExprIf((new ExprIsLocked(new VariableAttr(attrRoot[395]))), new ActionList(new Expr[] {new ActionAssign(attrRoot[395], ValueInt.New(0),false)}), new ActionList(Cache.c1.ea38))}));   // PopUp6_MorePopUp6VisibleDetailReq
		// Pairs the visible flag with the request's lock state; the observers are the second
		// block's 408 and 407, which read this tuple.
		attrRoot[401].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrRoot[396]),new ExprIsLocked(new VariableAttr(attrRoot[395]))}));   // PopUp6_MorePopUp6TupleReq
		attrRoot[401].setObserver(new AttrRef[] {attrRoot[408],attrRoot[407]});   // PopUp6_MorePopUp6TupleReq
		// True if either the request or the detail flag is locked.
		attrRoot[402].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRoot[395])),new ExprIsLocked(new VariableAttr(attrRoot[397]))));   // PopUp6_PopUp6TotalNotAllowed
		// The second block repeats the first with every index raised by ten, and 405 serves as its
		// request.
		attrRoot[404].setExpr(new VariableAttr(attrRoot[511]));   // ModeDebugFolder
		attrRoot[405].setExpr(0);   // PopUp6Req
		attrRoot[405].setObserver(new AttrRef[] {attrRoot[412],attrRoot[408],attrRoot[411],attrRoot[406]});   // PopUp6Req
		attrRoot[406].setExpr(new VariableAttr(attrRoot[405]));   // PopUp6Visible
		attrRoot[406].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRoot[406])), 
			new Expr[] {new ActionAssign(attrRoot[405], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[405]))),new ExprOrBool(new VariableAttr(attrRoot[406]),new ExprOrBool(new VariableAttr(attrRoot[407]),ValueInt.New(0)))),false),
			new ActionAssign(attrRoot[406], ValueInt.New(0),true)}));   // PopUp6Visible
		// Unlike 396, this visible flag also notifies 392, whose value is copied from it.
		attrRoot[406].setObserver(new AttrRef[] {attrRoot[411],attrRoot[392]});   // PopUp6Visible
		attrRoot[407].setExpr(new ExprNot(new ExprEmpty(new ExprForall( new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrRoot[401])}),false))));   // PopUp6VisibleDetail
		attrRoot[407].setObserver(new AttrRef[] {attrRoot[412],attrRoot[409]});   // PopUp6VisibleDetail
		attrRoot[408].setExpr(new ExprNot(new ExprEmpty(new ExprForall( new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrRoot[401])}),false))));   // PopUp6VisibleTotal
		attrRoot[408].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[408]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[405])))), 
			new Expr[] {new ActionAssign(attrRoot[405], ValueInt.New(0),false)}));   // PopUp6VisibleTotal
		attrRoot[409].setExpr(new VariableAttr(attrRoot[407]));   // PopUp6_MorePopUp6VisibleDetail
		attrRoot[409].setObserver(attrRoot[410]);   // PopUp6_MorePopUp6VisibleDetail
		attrRoot[410].setExpr(new VariableAttr(attrRoot[409]));   // PopUp6_MorePopUp6VisibleDetailReq
		attrRoot[410].setRestriction(new Restriction(new VariableAttr(attrRoot[410]), 
			new Expr[] {new ExprIf((new ExprIsLocked(new VariableAttr(attrRoot[405]))), new ActionList(new Expr[] {new ActionAssign(attrRoot[405], ValueInt.New(0),false)}), new ActionList(Cache.c1.ea38))}));   // PopUp6_MorePopUp6VisibleDetailReq
		attrRoot[411].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrRoot[406]),new ExprIsLocked(new VariableAttr(attrRoot[405]))}));   // PopUp6_MorePopUp6TupleReq
		// Closes the cross-link: the first block's total and detail flags are computed from this
		// tuple.
		attrRoot[411].setObserver(new AttrRef[] {attrRoot[398],attrRoot[397]});   // PopUp6_MorePopUp6TupleReq
		attrRoot[412].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRoot[405])),new ExprIsLocked(new VariableAttr(attrRoot[407]))));   // PopUp6_PopUp6TotalNotAllowed
	}
}
