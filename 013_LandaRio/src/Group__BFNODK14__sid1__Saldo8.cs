/*
 * Fetches account and value rows through an external row-manager call and exposes them as the
 * ValueRows attribute and its columns. The constructor creates the child nodes, and buildRef,
 * which needs them, wires expressions, restrictions and observers among attributes 744 to 766.
 * Attr 763 or 764 changing raises a flag in attr 762, letting attr 765 fetch once, clear the flag
 * and cache its result in attr 766.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo8 : LandaRio.Delf.Base.Group {

public Group__BFNODK14__sid1__Saldo8()
	{
	}

/// <summary>
/// The chained constructor gets null names, so the single name is wrapped and stored only after the
/// base constructor has run.
/// </summary>
public Group__BFNODK14__sid1__Saldo8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] nameArray = new string[1];		
nameArray[0] = name;		
this.name = nameArray; }	

public Group__BFNODK14__sid1__Saldo8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	// Child order fixes the subNode indices: 0 is ValueRows at node 744, 1 Endless9 at 745, 2 the
	// field at 760.
	subNode = new LandaRio.Delf.Base.Section[3];
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 744, Cache.c5.t2295);
subNode[1] = new Endless__BFNODK14__sid1__Saldo8__Endless9(formRoot, this, "Endless9", 745);
subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f93, 760); }    
    
public override void buildRef() {
	LandaRio.Delf.Base.Attr[]         attr = formRoot.attr;
	LandaRio.Delf.Base.Section[]         node = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
	// The Button handler binds three locals from BKFieldConnectToRowManager and stores locals 1
	// and 2 in attr 763 and 764 only when local 0 is true.
	eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[763]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[763], new VariableLocal(1), false), new ActionAssign(attr[764], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
	// Keeps rows of attr 765 whose third or fourth item is nonzero; unless attribute (2, 22, 7, 1)
	// holds anything, a row is cut to three items plus two nothing values, so (a, b, 0, 5) becomes
	// (a, b, 0, nothing, nothing).
	attr[744].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[765]), false));
	// With rows, attr 746 gets the count, columns 753, 754 and 756 get the first, second and third
	// items, and 752 and 757 get Makelist_406 of count and 0; with none, 752 and 757 use the
	// previous attr 746 and 1.
	attr[744].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[744])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[746], new ExprLength(new VariableAttr(attr[744])), false), new ActionAssignColumn(attr[753], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[744])), false), new ActionAssignColumn(attr[754], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[744])), false), new ActionAssignColumn(attr[752], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[744])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[756], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[744])), false), new ActionAssignColumn(attr[757], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[744])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[752], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[746]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[757], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[746]), ValueInt.New(1) }), false) })) }));
	attr[761].setExpr(ValueNothing.valueNothing);
	attr[762].setExpr(0);
	attr[762].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[765] });
	attr[763].setExpr(ValueNothing.valueNothing);
	// While evaluation is on, a change here sets the flag in attr 762 to 1 so attr 765 fetches
	// again.
	attr[763].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[762], ValueInt.New(1), false) }));
	attr[763].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[765], attr[48] });
	attr[764].setExpr(0);
	attr[764].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[762], ValueInt.New(1), false) }));
	attr[764].setObserver(attr[765]);
	// The external fetch runs only while the flag is set and attribute (2, 38, 7, 1) is true;
	// otherwise the cached attr 766 is returned.
	attr[765].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[762]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[763]), new VariableAttr(attr[764]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[766])));
	// Clearing the flag and caching the result stops further external calls until attr 763 or 764
	// changes.
	attr[765].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[762]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[762], ValueInt.New(0), false), new ActionAssign(attr[766], new VariableAttr(attr[765]), false) }));
	attr[765].setObserver(attr[744]);
	attr[766].setExpr(ValueNothing.valueNothing);
	attr[766].setObserver(attr[765]); }}
