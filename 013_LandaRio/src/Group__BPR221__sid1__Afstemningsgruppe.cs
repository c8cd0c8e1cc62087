/*
 * A form group that owns four child fields and, in buildRef, wires formulas, restrictions and
 * observers onto numbered slots of the form root's shared attr array. The constructors only create
 * the children, so buildRef must run afterwards to connect them. At the centre is attr[57], a
 * row-manager lookup driven by attr[55] and attr[56]. It is recomputed only while the flag
 * attr[54] is set, and otherwise answers from its stored copy in attr[58]. attr[51], attr[60] and
 * attr[61] are derived from that result, and the "Button" handler can overwrite attr[55] and
 * attr[56] through an external call.
 */
using LandaRio.Delf.Base;

public class Group__BPR221__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {

public Group__BPR221__sid1__Afstemningsgruppe() {
}
/// <summary>
/// Chains to the array constructor with null names, so the base is built without a name; the single
/// name is wrapped in a one-element array only afterwards.
/// </summary>
public Group__BPR221__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] nameArr;
	string[] nameArr2 = {name};
	nameArr = nameArr2;
	this.name = nameArr;
}
public Group__BPR221__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array length and the slot order must agree with the four entries below, because buildRef
	// walks every slot.
	subNode = new LandaRio.Delf.Base.Section[4];
	subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
	subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
	subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
}
public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The base setup runs only the first time, but the children and every attribute below are
	// rewired on each call.
	if (!buildRef_hasBeenCalled) {
	base.buildRef();
 }
	int i = 0;
	while (i < subNode.Length) {
		subNode[i].buildRef();
		i++;
	}
	EventHandler[] eventHandlerArr;
	EventHandler[] eventHandlerArr2 = new LandaRio.Delf.Base.EventHandler[1];
	// The external call receives attr[55] and the condition attr[24] and not attr[26]. Its result
	// is bound to locals: when local 0 is true, locals 1 and 2 replace attr[55] and attr[56];
	// otherwise the shared actions from Cache are run.
	eventHandlerArr2[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
	eventHandlerArr = eventHandlerArr2;
	eventHandler = eventHandlerArr;
	// Maps each element of attr[57] to its third component, sums the values, makes the sum defined
	// and negates it. For example, third components 10 and 5 give -15.
	attr[51].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
	attr[51].Decimals = 0;
	attr[51].setObserver(attr[147]);
	attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[54].setExpr(0);
	attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[57]});
	attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
	// When IsEvalOn(1) holds, a change here sets attr[54] to 1, so attr[57] performs a fresh
	// lookup instead of reusing attr[58].
	attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[63], attr[57]});
	attr[56].setExpr(1);
	attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[56].setObserver(attr[57]);
	// Calls GetAccountsAndValueOnRowManager only while attr[54] and the indexed attribute are both
	// true; otherwise the previous result is returned from attr[58].
	attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
	// After a fresh lookup this clears attr[54] and stores the result in attr[58]. Later
	// evaluations then reuse it until attr[55] or attr[56] sets the flag again.
	attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
	attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[61], attr[60], attr[51]});
	attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[58].setObserver(attr[57]);
	// Same shape as attr[51], but it sums the second components.
	attr[60].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
	attr[60].Decimals = 0;
	attr[60].setObserver(attr[145]);
	attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
	// Local 0 is the row name only when attr[17] and attr[55] each have length 1. When attr[17]
	// has another length, it is a constant; when only attr[55] differs, it is nothing. A second
	// constant is then appended.
	attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
	attr[63].setObserver(attr[64]);
	// Evaluates to false only when attr[170] is false and attr[63] is non-empty.
	attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
}
}
