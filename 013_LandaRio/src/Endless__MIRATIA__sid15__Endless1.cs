/*
 * Defines a repeating row group. Its constructor creates four row-control attributes and eight
 * fields. buildRef then wires the form-wide attr and node tables: default expressions, an Endless
 * parent taken from node 939, derived amounts, restrictions, PF8 handlers and observer lists.
 * Attributes 953 and 955 are looked up through 959 and 938, and 957 is computed from 947 through
 * 955. Each source's observer list names the attributes whose expressions read it, so a change
 * reaches its dependants. buildRef indexes subNode, so the constructor must have run first.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid15__Endless1 : Endless {
  public Endless__MIRATIA__sid15__Endless1(Form formRoot, 
			Section parent, string name, int nodeNo)
   : this(formRoot,parent,(string[])null,nodeNo)
  {
    // Chains with null names, then wraps the single name in a one-element array.
    string[] names = { name };
    this.name = names;
  } // Endless__MIRATIA__sid15__Endless1

  public Endless__MIRATIA__sid15__Endless1(Form formRoot, 
			Section parent, string[] names, int nodeNo)
   : base(formRoot,parent,names,nodeNo)
  {
    // Slots 0 to 3 are row-control attributes (count, minimum 1, maximum int.MaxValue, current
    // row), which buildRef later marks EndlessCtrl. The field ids step by two from 944.
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot, this,
		"RowCount", 940, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this,
		"MinRows", 941, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this,
		"MaxRows", 942, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this,
		"CurrRow", 943, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this,
		new string[]{"_Anm"},944);
    subNode[5] = new Field__StandardCurrency(formRoot, this,
		new string[]{"Acknowledged"},946);
    subNode[6] = new Field__StandardCurrency(formRoot, this,
		new string[]{"Completed"},948);
    subNode[7] = new Field__StandardCurrency(formRoot, this,
		new string[]{"Assigned"},950);
    subNode[8] = new Field__RadioAmountMedAssign(formRoot, this,
		new string[]{"Acknowledge"},952);
    subNode[9] = new Field__RadioAmountMedAssign(formRoot, this,
		new string[]{"Complete"},954);
    subNode[10] = new Field__StandardCurrency(formRoot, this,
		new string[]{"Held"},956);
    subNode[11] = new Field__StandardAmount(formRoot, this,
		new string[]{"F8", "Radnummer", ""},958);
  }//Endless__MIRATIA__sid15__Endless1

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	// Guards base.buildRef so a repeated call skips the base wiring. The subnode and attribute
	// setup below runs on every call.
	if(!buildRef_hasBeenCalled) {
	  base.buildRef();
	}//if
	for(int i=0; i<subNode.Length; i++) {
	  subNode[i].buildRef();
	}//for
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	// Repeats the constructor's defaults: count and minimum 1, maximum int.MaxValue, current row
	// empty.
	attr[940].setExpr(1);
	attr[940].EndlessParent = (Endless)formRoot.node[939];
	attr[941].setExpr(1);
	attr[941].EndlessParent = (Endless)formRoot.node[939];
	attr[942].setExpr(int.MaxValue);
	attr[942].EndlessParent = (Endless)formRoot.node[939];
	attr[943].setExpr(ValueNothing.valueNothing);
	attr[943].EndlessParent = (Endless)formRoot.node[939];

	attr[945].setExpr(ValueNothing.valueNothing);
	attr[945].EndlessParent = (Endless)formRoot.node[939];
	// Notifies 955 and 953 because both of their expressions test whether 945 holds a value.
	attr[945].setObserver(new AttrRef[] {
		new EndlessInfo(attr[955], 2), 
		new EndlessInfo(attr[953], 2)});
	attr[947].setExpr(ValueNothing.valueNothing);
	attr[947].EndlessParent = (Endless)formRoot.node[939];
	attr[947].Decimals = 0;
	attr[947].setObserver(new AttrRef[] {
		new EndlessInfo(attr[957], 2)});
	attr[949].setExpr(ValueNothing.valueNothing);
	attr[949].EndlessParent = (Endless)formRoot.node[939];
	attr[949].Decimals = 0;
	attr[949].setObserver(
		new EndlessInfo(attr[957], 2));
	attr[951].setExpr(ValueNothing.valueNothing);
	attr[951].EndlessParent = (Endless)formRoot.node[939];
	attr[951].Decimals = 0;
	attr[951].setObserver(new AttrRef[] {
		attr[892],
		new EndlessInfo(attr[957], 2)});
	// Takes the first element of the lookup of 959 against 938. The result is nothing when 945 is
	// empty, and 100 when the lookup yields nothing.
	attr[953].setExpr(new ExprLocBind(
		new LocBind(0,
		new ExprFirst(
		new ExprSelect(
		new VariableAttr(attr[959], false),
		new VariableAttr(attr[938])))),
		new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[945], false)),
		new ExprIf(
		new ExprAnythingIn(
		new VariableLocal(0)),
		new VariableLocal(0),
		ValueInt.valueInt100),
		ValueNothing.valueNothing)));
	attr[953].EndlessParent = (Endless)formRoot.node[939];
	// Pairs a condition (953 locked and 959 set) with actions. They send node 952 a tuple whose
	// second element is raised to at least the first, then assign 0 to 953. For example, 953=80
	// and 955=60 sends (80, 80).
	attr[953].setRestriction(
		new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[953], false)),
		new ExprAnythingIn(
		new VariableAttr(attr[959], false))),
		new ActionSend(node[952],"AssignAmountTuple",
		new VariableAttr(attr[959], false),
		new ExprTuple(
		new VariableAttr(attr[953], false),
		new ExprMaxInt(
		new VariableAttr(attr[953], false),
		new VariableAttr(attr[955], false)))),
		new ActionAssign(attr[953],
		ValueInt.New(0), true)));
	attr[953].setObserver(
		new EndlessInfo(attr[957], 2));
	// Pressing PF8 on this field sends Set with no value to this row group.
	node[952].eventHandler = new EventHandler[] {
		new EventHandler("PF8", null, 0, 
		new ActionSend(this,"Set",ValueNothing.valueNothing))};

	attr[955].setExpr(new ExprLocBind(
		new LocBind(0,
		new ExprSecond(
		new ExprSelect(
		new VariableAttr(attr[959], false),
		new VariableAttr(attr[938])))),
		new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[945], false)),
		new ExprIf(
		new ExprAnythingIn(
		new VariableLocal(0)),
		new VariableLocal(0),
		ValueInt.valueInt100),
		ValueNothing.valueNothing)));
	attr[955].EndlessParent = (Endless)formRoot.node[939];
	// Mirrors 953, except the minimum lowers the first element instead. For example, 953=80 and
	// 955=60 sends (60, 60).
	attr[955].setRestriction(
		new Restriction(
		new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr(attr[955], false)),
		new ExprAnythingIn(
		new VariableAttr(attr[959], false))),
		new ActionSend(node[954],"AssignAmountTuple",
		new VariableAttr(attr[959], false),
		new ExprTuple(
		new ExprMinInt(
		new VariableAttr(attr[953], false),
		new VariableAttr(attr[955], false)),
		new VariableAttr(attr[955], false))),
		new ActionAssign(attr[955],
		ValueInt.New(0), true)));
	attr[955].setObserver(
		new EndlessInfo(attr[957], 2));
	node[954].eventHandler = new EventHandler[] {
		new EventHandler("PF8", null, 0, 
		new ActionSend(this,"Set",ValueNothing.valueNothing))};

	// Computes 947 minus 949 minus 951, scales it by 953/955 and floors it at 0. For example,
	// 1000, 200, 100, 50, 100 gives 700 × 0.5 = 350. The result is nothing when 947 is empty.
	attr[957].setExpr(
		new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[947], false)),
		new ExprMaxDouble(
		new ExprMulDouble(
		new ExprSubDouble(
		new ExprSubDouble(
		new VariableAttr(attr[947], false),
		new VariableAttr(attr[949], false)),
		new VariableAttr(attr[951], false)),
		new ExprDivDouble(
		new VariableAttr(attr[953], false),
		new VariableAttr(attr[955], false))),
		ValueInt.valueInt0),
		ValueNothing.valueNothing));
	attr[957].EndlessParent = (Endless)formRoot.node[939];
	attr[957].Decimals = 0;
	attr[957].setObserver((AttrRef) attr[968]);
	// Adds 1 to its own value after passing it through ExprMakeDefined.
	attr[959].setExpr(
		new ExprAddInt(
		new ExprMakeDefined(
		new VariableAttr(attr[959], true)),
		ValueInt.valueInt1));
	attr[959].EndlessParent = (Endless)formRoot.node[939];
	// Lists itself as an observer, beside 955 and 953, whose lookups read it.
	attr[959].setObserver(new AttrRef[] {
		new EndlessInfo(attr[955], 2),
		new EndlessInfo(attr[959], 3),
		new EndlessInfo(attr[953], 2)});
  } // buildRef

  /// <summary>
  /// Wakes everything observing the RowCount attribute in slot 0, within the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
  }//reEvalOneRow
} // class Endless__MIRATIA__sid15__Endless1
