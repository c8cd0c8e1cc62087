/*
 * Builds one group of a form: ten attributes numbered 202 to 211 plus a button, then, in buildRef,
 * the event handlers and restrictions that link them. Each of the four handlers picks the smallest
 * number not yet used in the instance list at (75, 9, 1). It stores that number in attr[202] and
 * some of 203, 204 and 205–211, records it in the counter attr[239] and list attr[260], then opens
 * a page or creates a form for it. The restrictions on 202, 204 and 211 pass the stored values to
 * the instance found at (75, 9, 7) under the stored number and clear the attributes again.
 * buildRef reads subNode, so it must run after a constructor has filled it.
 */
using LandaRio.Delf.Base;

public class Group__BAHJ__sid1__Skapa : Group
{
	public	Group__BAHJ__sid1__Skapa() : base()
  {
  }
	
	public Group__BAHJ__sid1__Skapa(Form formRoot, Section parent, string name, int nodeNo) :  
	                 this(formRoot, parent, (string[]) null, nodeNo)
  {
		// The array constructor receives null names, so the base constructor sees no names; name
		// becomes a one-element array only after that chain has run.
		string[] names = {name};
		this.name = names;
  }
	
	public Group__BAHJ__sid1__Skapa(Form formRoot, Section parent, string[] names, int nodeNo) : 
	                 base(formRoot, parent, names, nodeNo)
	{
		// Exactly 11 sub-nodes; the ids 202 to 212 given here match the attr indices that buildRef
		// addresses below.
		subNode = new Section[11];
	  subNode[0] = new Attr(formRoot, this, "AHAJMultNo", 202, Type.typeInstanceNo);
		subNode[1] = new Attr(formRoot, this, "AHAJMultNoUppskov", 203, Type.typeInstanceNo);
		subNode[2] = new Attr(formRoot, this, "AHAJUMultNo", 204, Type.typeInstanceNo);
		subNode[3] = new Attr(formRoot, this, "NyBeteckning", 205, Type.typeString);
		subNode[4] = new Attr(formRoot, this, "NyISIN", 206, Type.typeString);
		subNode[5] = new Attr(formRoot, this, "NyTyp", 207, Type.typeString);
		subNode[6] = new Attr(formRoot, this, "NyttDatum", 208, Type.typeDate);
		subNode[7] = new Attr(formRoot, this, "NyttAntal", 209, Type.typeShare);
		subNode[8] = new Attr(formRoot, this, "NyttBelopp", 210, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "NyAHAJMultNo", 211, Type.typeInstanceNo);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 212);
	}
  
  public override void buildRef()
  {
		// Local aliases for the form-wide attribute and node tables that the handlers and
		// restrictions index by number.
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// initSubNodeHash and each sub-node's buildRef run on every call, while base.buildRef runs
		// only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
    {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		
		// EventHandlers
		eventHandler = new EventHandler[4];
		// Button takes no arguments, so the picked number is local 0 and the extended list local
		// 1. The if keeps attr[239] and attr[260] in step: when the count is 1 and the first entry
		// of the list is empty, the list becomes just the new number and the count stays 1;
		// otherwise the number is appended and the count rises by one. Example: count 1, list [3],
		// new number 5 gives list [3, 5] and count 2.
		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 9, 1))})), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionAssign(attr[202], new VariableLocal(0), false), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[239]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[260]))))), new ActionList(new Expr[]{new ActionAssign(attr[239], ValueInt.valueInt1, false), new ActionAssignColumn(attr[260], new ExprList(new Expr[]{new VariableLocal(0)}), false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddList(new VariableAttr(attr[260]), new ExprList(new Expr[]{new VariableLocal(0)}))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprAddInt(new VariableAttr(attr[239]), ValueInt.valueInt1), false), new ActionAssignColumn(attr[260], new VariableLocal(1), false)}))})), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta770)}))});
		// Same steps as Button, but the one parameter is local 0, so the new number is local 1 and
		// the extended list local 2; the new number goes to 202 and 203 and the parameter to 204
		// before the page opens.
		eventHandler[1] = new EventHandler("UppskovSkapaGo", new Type[]{Type.typeInstanceNo}, 1, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 9, 1))})), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionAssign(attr[202], new VariableLocal(1), false), new ActionAssign(attr[203], new VariableLocal(1), false), new ActionAssign(attr[204], new VariableLocal(0), false), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[239]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[260]))))), new ActionList(new Expr[]{new ActionAssign(attr[239], ValueInt.valueInt1, false), new ActionAssignColumn(attr[260], new ExprList(new Expr[]{new VariableLocal(1)}), false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddList(new VariableAttr(attr[260]), new ExprList(new Expr[]{new VariableLocal(1)}))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprAddInt(new VariableAttr(attr[239]), ValueInt.valueInt1), false), new ActionAssignColumn(attr[260], new VariableLocal(2), false)}))})), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3589, new VariableLocal(1), ValueInt.valueInt1}, Cache.c2.ta770)}))});
		// Identical to UppskovSkapaGo except that it ends by calling CreateForm for the new number
		// instead of GotoPage.
		eventHandler[2] = new EventHandler("UppskovSkapa", new Type[]{Type.typeInstanceNo}, 1, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 9, 1))})), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionAssign(attr[202], new VariableLocal(1), false), new ActionAssign(attr[203], new VariableLocal(1), false), new ActionAssign(attr[204], new VariableLocal(0), false), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[239]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[260]))))), new ActionList(new Expr[]{new ActionAssign(attr[239], ValueInt.valueInt1, false), new ActionAssignColumn(attr[260], new ExprList(new Expr[]{new VariableLocal(1)}), false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddList(new VariableAttr(attr[260]), new ExprList(new Expr[]{new VariableLocal(1)}))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprAddInt(new VariableAttr(attr[239]), ValueInt.valueInt1), false), new ActionAssignColumn(attr[260], new VariableLocal(2), false)}))})), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c8.s3589, new VariableLocal(1)}, Cache.c1.ta321)}))});
		// The six parameters are locals 0 to 5 and land in 205 to 210 in order; the new number is
		// local 6 and goes to 202 and 211, and the extended list is local 7. Ends with CreateForm
		// like UppskovSkapa.
		eventHandler[3] = new EventHandler("OvrigSkapa", new Type[]{Type.typeString, Type.typeString, Type.typeString, Type.typeDate, Type.typeShare, Type.typeCurrency}, 6, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[]{new VariableAttr(new AttrRefWithIndex(75, 9, 1))})), new ActionList(new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionAssign(attr[202], new VariableLocal(6), false), new ActionAssign(attr[211], new VariableLocal(6), false), new ActionAssign(attr[205], new VariableLocal(0), false), new ActionAssign(attr[206], new VariableLocal(1), false), new ActionAssign(attr[207], new VariableLocal(2), false), new ActionAssign(attr[208], new VariableLocal(3), false), new ActionAssign(attr[209], new VariableLocal(4), false), new ActionAssign(attr[210], new VariableLocal(5), false), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[239]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new ExprHead(new VariableAttr(attr[260]))))), new ActionList(new Expr[]{new ActionAssign(attr[239], ValueInt.valueInt1, false), new ActionAssignColumn(attr[260], new ExprList(new Expr[]{new VariableLocal(6)}), false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddList(new VariableAttr(attr[260]), new ExprList(new Expr[]{new VariableLocal(6)}))), new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprAddInt(new VariableAttr(attr[239]), ValueInt.valueInt1), false), new ActionAssignColumn(attr[260], new VariableLocal(7), false)}))})), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c8.s3589, new VariableLocal(6)}, Cache.c1.ta321)}))});
		
		// Restrictions
		attr[202].setExpr(ValueNothing.valueNothing);
		// The condition holds only when attr[202] has a value and the instance at (75, 9, 7) under
		// that number exists; that instance is then sent Set with attr[9], and 202 is cleared, so
		// the condition is false again afterwards.
		attr[202].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[202]))))), new Expr[]{new ActionSend(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[202])), "Set", new Expr[]{new VariableAttr(attr[9])}), new ActionAssign(attr[202], ValueNothing.valueNothing, false)}));
		attr[203].setExpr(ValueNothing.valueNothing);
		// attr[204] is registered as observer of attr[203]; the restriction on 204 below also
		// reads 203.
		attr[203].setObserver(new AttrRef[]{attr[204]});
		attr[204].setExpr(ValueNothing.valueNothing);
		// Needs all three: a number in 203, an instance for it, and a value in 204. The instance
		// receives AHAUinstans with the value of 204, then both attributes are cleared.
		// UppskovSkapa and UppskovSkapaGo fill 203 and 204 in the same action list.
		attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[203]))))), new ExprAnythingIn(new VariableAttr(attr[204]))), new Expr[]{new ActionSend(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[203])), "AHAUinstans", new Expr[]{new VariableAttr(attr[204])}), new ActionAssign(attr[203], ValueNothing.valueNothing, false), new ActionAssign(attr[204], ValueNothing.valueNothing, false)}));
		// Holding slots for the OvrigSkapa values; they start as nothing and are emptied again by
		// the restriction on 211.
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[211].setExpr(ValueNothing.valueNothing);
		// Holds once 211 has a number with an existing instance; the values of 205 to 210 are sent
		// as OvrigSkapa in that order, then 205 through 211 are all cleared. The OvrigSkapa
		// handler assigns 205 to 210 in the same action list as 211.
		attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[211]))))), new Expr[]{new ActionSend(new AttrRefWithIndex(75, 9, 7, new VariableAttr(attr[211])), "OvrigSkapa", new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[206]), new VariableAttr(attr[207]), new VariableAttr(attr[208]), new VariableAttr(attr[209]), new VariableAttr(attr[210])}), new ActionAssign(attr[205], ValueNothing.valueNothing, false), new ActionAssign(attr[206], ValueNothing.valueNothing, false), new ActionAssign(attr[207], ValueNothing.valueNothing, false), new ActionAssign(attr[208], ValueNothing.valueNothing, false), new ActionAssign(attr[209], ValueNothing.valueNothing, false), new ActionAssign(attr[210], ValueNothing.valueNothing, false), new ActionAssign(attr[211], ValueNothing.valueNothing, false)}));
		// attr[213] is not one of the sub-nodes created in this group; its expression is also set
		// to nothing here.
		attr[213].setExpr(ValueNothing.valueNothing);
  }
}
