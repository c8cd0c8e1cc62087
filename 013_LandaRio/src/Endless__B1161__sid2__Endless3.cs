/*
 * Builds one repeating row group of a form and wires its attributes into the form-wide attribute
 * table by number. The constructors create eleven child sections: four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and seven fields. buildRef gives numbered attributes a
 * starting value or expression, points each one set here at the group node stored at node index
 * 410, and registers observer lists so that a change reaches the attributes that depend on it.
 * Attribute 424 gets restrictions that compare it with 422. Attribute 427 is computed by the
 * external NetPresentValue function once its inputs are present. buildRef reads formRoot.attr and
 * formRoot.node at fixed indexes, so those tables must already be filled when it runs.
 */
using static Cache;
using LandaRio.Delf.Base;
using static Cache.c1;

public class Endless__B1161__sid2__Endless3 : Endless
{

/// <summary>
/// Single-name form: passes a null name array to the main constructor, then replaces name with a
/// one-element array that holds the given name.
/// </summary>
public Endless__B1161__sid2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
 string[] names;
 string[] single = new string[1];
 single[0] = name;
 names = single;
 this.name = names;
}

public Endless__B1161__sid2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 // The order of these slots matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes
 // observers through slot 0, so the four control attributes must stay first.
 subNode = new Section[11];
 subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 411, Type.typeInt, 1);
 subNode[1] = new Attr(formRoot, this, "MinRows", 412, Type.typeInt, 1);
 subNode[2] = new Attr(formRoot, this, "MaxRows", 413, Type.typeInt, int.MaxValue);
 subNode[3] = new Attr(formRoot, this, "CurrRow", 414, Type.typeInt);
 // Two fields take cached names from Cache. The other five get a three-part name array whose
 // middle entry is empty.
 subNode[4] = new Field__StandardString(formRoot, this, c1.f233, 415);
 Section[] stringNodes = subNode;
 int stringIndex = 5;
 Form stringForm = formRoot;
 var stringOwner = this;
 var fieldNames = new string[3];
 fieldNames[0] = "F200";
 fieldNames[1] = "";
 fieldNames[2] = "13299";
 stringNodes[stringIndex] = new Field__StandardString(stringForm, stringOwner, fieldNames, 417);
 Section[] currencyNodes = subNode;
 int currencyIndex = 6;
 Form currencyForm = formRoot;
 var currencyOwner = this;
 fieldNames = new string[3];
 fieldNames[0] = "F201";
 fieldNames[1] = "";
 fieldNames[2] = "13300";
 currencyNodes[currencyIndex] = new Field__StandardCurrency(currencyForm, currencyOwner, fieldNames, 419);
 Section[] amountNodes = subNode;
 int amountIndex = 7;
 Form amountForm = formRoot;
 var amountOwner = this;
 fieldNames = new string[3];
 fieldNames[0] = "F202";
 fieldNames[1] = "";
 fieldNames[2] = "13301";
 amountNodes[amountIndex] = new Field__StandardAmount(amountForm, amountOwner, fieldNames, 421);
 Section[] conditionalNodes = subNode;
 int conditionalIndex = 8;
 Form conditionalForm = formRoot;
 var conditionalOwner = this;
 fieldNames = new string[3];
 fieldNames[0] = "F203";
 fieldNames[1] = "";
 fieldNames[2] = "13302";
 conditionalNodes[conditionalIndex] = new Field__ConditionalAmount(conditionalForm, conditionalOwner, fieldNames, 423);
 Section[] resultNodes = subNode;
 int resultIndex = 9;
 Form resultForm = formRoot;
 var resultOwner = this;
 fieldNames = new string[3];
 fieldNames[0] = "F204";
 fieldNames[1] = "";
 fieldNames[2] = "13303";
 resultNodes[resultIndex] = new Field__StandardCurrency(resultForm, resultOwner, fieldNames, 426);
 subNode[10] = new Field__StandardCurrency(formRoot, this, c2.f638, 428);
}

/// <summary>
/// Each child runs buildRef after the base class, so the subnode hash and inherited references
/// exist before the per-attribute wiring below.
/// </summary>
public override void buildRef() {
 var attrs = formRoot.attr;
 var nodes = formRoot.node;
 initSubNodeHash();
 // The flag makes sure the base wiring runs at most once even when buildRef is called again.
 if (!buildRef_hasBeenCalled) base.buildRef();
 int i = 0;
 while (i < subNode.Length) {
  subNode[i].buildRef();
  i = i + 1;
 }
 ((Attr) subNode[0]).EndlessCtrl = true;
 ((Attr) subNode[1]).EndlessCtrl = true;
 ((Attr) subNode[2]).EndlessCtrl = true;
 ((Attr) subNode[3]).EndlessCtrl = true;
 // These starting values repeat the defaults passed to the control attributes in the constructor:
 // 1, 1, int.MaxValue and no value.
 attrs[411].setExpr(1);
 attrs[411].EndlessParent = (Endless) formRoot.node[410];
 attrs[412].setExpr(1);
 attrs[412].EndlessParent = (Endless) formRoot.node[410];
 attrs[413].setExpr(int.MaxValue);
 attrs[413].EndlessParent = (Endless) formRoot.node[410];
 attrs[414].setExpr(ValueNothing.valueNothing);
 attrs[414].EndlessParent = (Endless) formRoot.node[410];
 attrs[416].setExpr(ValueNothing.valueNothing);
 attrs[416].EndlessParent = (Endless) formRoot.node[410];
 attrs[418].setExpr(ValueNothing.valueNothing);
 attrs[418].EndlessParent = (Endless) formRoot.node[410];
 var attr418 = attrs[418];
 AttrRef[] observers = new AttrRef[8];
 observers[0] = attrs[687];
 observers[1] = attrs[625];
 observers[2] = attrs[613];
 observers[3] = attrs[580];
 observers[4] = attrs[558];
 observers[5] = attrs[478];
 observers[6] = attrs[603];
 observers[7] = attrs[454];
 attr418.setObserver(observers);
 // Attribute 420 is the product of attributes 170 and 429. For example, 3 and 4 give 12. Decimals
 // is set to 0.
 attrs[420].setExpr(new ExprMulDouble(new VariableAttr(attrs[170]), new VariableAttr(attrs[429], false)));
 attrs[420].EndlessParent = (Endless) formRoot.node[410];
 attrs[420].Decimals = 0;
 var attr420 = attrs[420];
 observers = new AttrRef[11];
 observers[0] = attrs[709];
 observers[1] = attrs[627];
 observers[2] = attrs[615];
 observers[3] = attrs[591];
 observers[4] = attrs[576];
 observers[5] = attrs[560];
 observers[6] = attrs[500];
 observers[7] = attrs[603];
 // Wrapped in EndlessInfo with 2 rather than added directly, like the other row attributes (425,
 // 424, 427) that react to 420.
 observers[8] = new EndlessInfo(attrs[425], 2);
 observers[9] = new EndlessInfo(attrs[424], 2);
 observers[10] = new EndlessInfo(attrs[427], 2);
 attr420.setObserver(observers);
 attrs[422].setExpr(ValueNothing.valueNothing);
 attrs[422].EndlessParent = (Endless) formRoot.node[410];
 var attr422 = attrs[422];
 observers = new AttrRef[11];
 observers[0] = attrs[731];
 observers[1] = attrs[629];
 observers[2] = attrs[621];
 observers[3] = attrs[617];
 observers[4] = attrs[593];
 observers[5] = attrs[572];
 observers[6] = attrs[522];
 observers[7] = attrs[603];
 observers[8] = new EndlessInfo(attrs[425], 2);
 observers[9] = new EndlessInfo(attrs[424], 2);
 observers[10] = new EndlessInfo(attrs[427], 2);
 attr422.setObserver(observers);
 attrs[424].setExpr(ValueNothing.valueNothing);
 attrs[424].EndlessParent = (Endless) formRoot.node[410];
 var attr424 = attrs[424];
 // Holds when both 420 and 422 have values and 422 is less than 424. For example, 422 = 5 and 424
 // = 8 satisfies it.
 var rangeValid = new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[420], false)), new ExprNotEmpty(new VariableAttr(attrs[422], false))), new ExprLtInt(new VariableAttr(attrs[422], false), new VariableAttr(attrs[424], false)));
 Expr[] actions = new Expr[2];
 Expr[] firstActions = actions;
 int firstIndex = 0;
 // The condition is the constant 1, and the else branch uses the shared list ea12.
 var firstCondition = ValueInt.New(1);
 Expr[] branch = new Expr[2];
 Expr[] branchList = branch;
 int branchIndex = 0;
 string msgName = "Msg";
 var msgType = Type.typeBool;
 Expr[] args = new Expr[3];
 args[0] = c1.s377;
 args[1] = c7.s3374;
 args[2] = ValueString.valueString0;
 // Calls the external Msg function with two cached strings and valueString0, then sets 425 to 0.
 branchList[branchIndex] = new ExprExtFun(msgName, msgType, args, ta30);
 branch[1] = new ActionAssign(attrs[425], ValueInt.New(0), false);
 firstActions[firstIndex] = new ExprIf(firstCondition, new ActionList(branch), new ActionList(ea12));
 Expr[] secondActions = actions;
 int secondIndex = 1;
 var secondCondition = ValueInt.New(1);
 branch = new Expr[1];
 // Lowers 424 to the smaller of itself and 422. In the example above, 424 = 8 and 422 = 5 become
 // 5.
 branch[0] = new ActionAssign(attrs[424], new ExprMinInt(new VariableAttr(attrs[424], false), new VariableAttr(attrs[422], false)), false);
 var clampList = new ActionList(branch);
 branch = new Expr[1];
 Expr[] elseList = branch;
 int elseIndex = 0;
 var elseCondition = ValueInt.New(0);
 args = new Expr[1];
 args[0] = new ActionAssign(attrs[424], ValueInt.New(0), true);
 // Inner branch whose condition is the constant 0. It assigns 0 to 424 with the third argument
 // true, which differs from the false used above.
 elseList[elseIndex] = new ExprIf(elseCondition, new ActionList(args), new ActionList(ea12));
 secondActions[secondIndex] = new ExprIf(secondCondition, clampList, new ActionList(branch));
 // Pairs the 422 < 424 test with the two conditional actions built above.
 var restriction = new Restriction(rangeValid, actions);
 var neverCondition = ValueInt.New(0);
 actions = new Expr[1];
 Expr[] sendActions = actions;
 int sendIndex = 0;
 var sendTarget = nodes[423];
 string sendMessage = "Set";
 branch = new Expr[1];
 branch[0] = ValueInt.valueInt0;
 sendActions[sendIndex] = new ActionSend(sendTarget, sendMessage, branch);
 // The second restriction has the constant condition 0, and its action sends "Set" with 0 to node
 // 423.
 attr424.setRestriction(restriction, new Restriction(neverCondition, actions));
 var attr424Observed = attrs[424];
 observers = new AttrRef[10];
 observers[0] = attrs[753];
 observers[1] = attrs[643];
 observers[2] = attrs[631];
 observers[3] = attrs[619];
 observers[4] = attrs[609];
 observers[5] = attrs[574];
 observers[6] = attrs[544];
 observers[7] = attrs[603];
 observers[8] = new EndlessInfo(attrs[425], 2);
 observers[9] = new EndlessInfo(attrs[427], 2);
 attr424Observed.setObserver(observers);
 // 425 starts at 1. Its restriction below sets it to 0 under the exact negation of the test on
 // 424.
 attrs[425].setExpr(1);
 attrs[425].EndlessParent = (Endless) formRoot.node[410];
 var attr425 = attrs[425];
 // Same test as rangeValid wrapped in ExprNot. For 422 = 5 and 424 = 3, the test fails, so this
 // expression is true.
 var rangeInvalid = new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[420], false)), new ExprNotEmpty(new VariableAttr(attrs[422], false))), new ExprLtInt(new VariableAttr(attrs[422], false), new VariableAttr(attrs[424], false))));
 actions = new Expr[1];
 actions[0] = new ActionAssign(attrs[425], ValueInt.New(0), true);
 attr425.setRestriction(new Restriction(rangeInvalid, actions));
 var attr427 = attrs[427];
 // NetPresentValue is called only when 420 and 422 are non-empty and 424 holds anything. Otherwise
 // 427 evaluates to no value.
 var npvReady = new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[420], false)), new ExprNotEmpty(new VariableAttr(attrs[422], false))), new ExprAnythingIn(new VariableAttr(attrs[424], false)));
 string npvName = "NetPresentValue";
 var npvType = Type.typeCurrency;
 actions = new Expr[4];
 // The arguments are attribute 344 followed by 420, 422 and 424, in that order. The result type is
 // currency.
 actions[0] = new VariableAttr(attrs[344]);
 actions[1] = new VariableAttr(attrs[420], false);
 actions[2] = new VariableAttr(attrs[422], false);
 actions[3] = new VariableAttr(attrs[424], false);
 attr427.setExpr(new ExprIf(npvReady, new ExprExtFun(npvName, npvType, actions, c7.ta3375), ValueNothing.valueNothing));
 attrs[427].EndlessParent = (Endless) formRoot.node[410];
 attrs[427].Decimals = 0;
 var attr427Observed = attrs[427];
 observers = new AttrRef[8];
 observers[0] = attrs[665];
 observers[1] = attrs[633];
 observers[2] = attrs[623];
 observers[3] = attrs[611];
 observers[4] = attrs[578];
 observers[5] = attrs[556];
 observers[6] = attrs[456];
 observers[7] = attrs[635];
 attr427Observed.setObserver(observers);
 attrs[429].setExpr(ValueNothing.valueNothing);
 attrs[429].EndlessParent = (Endless) formRoot.node[410];
 attrs[429].Decimals = 0;
 // A change in 429 notifies 420, which multiplies by 429, so the product is kept in step with its
 // second factor.
 attrs[429].setObserver((AttrRef) new EndlessInfo(attrs[420], 2));
}

/// <summary>
/// Recomputes a row by waking the observers of the RowCount attribute in slot 0, within the given
/// environment.
/// </summary>
public void reEvalOneRow(Env env) {
 ((Attr) subNode[0]).wakeObservers(env);
}
}
