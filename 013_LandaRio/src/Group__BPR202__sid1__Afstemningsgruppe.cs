/*
 * Defines a form group that holds four fields and, in buildRef, wires the form's shared attribute
 * array into a reactive graph of expressions, restrictions and observers. The constructors create
 * the sub-fields. buildRef then resolves references, attaches a button handler and sets up the
 * attributes. Attribute 57 is the hub: while flag 54 and an indexed external attribute are both
 * true, it calls GetAccountsAndValueOnRowManager; otherwise it returns the copy held in 58. Sums
 * over its elements feed 60 and 51.
 */
using LandaRio.Delf.Base;

public class Group__BPR202__sid1__Afstemningsgruppe : Group
{
    public Group__BPR202__sid1__Afstemningsgruppe() : base() {}
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPR202__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
	this.name = new string[] { name };
    }
    public Group__BPR202__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	this.subNode = new Section[4];
	this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
	this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
	this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

    }
    public override void buildRef()
    {
	Attr[] arefs = formRoot.attr;
	Section[] nrefs = formRoot.node;
	// The subnode hash is initialised first, and base.buildRef runs only while
	// buildRef_hasBeenCalled is false, before each child builds its own references.
	initSubNodeHash();
	if (!this.buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i=0; i<subNode.Length; i++)
 	    subNode[i].buildRef();
	// The button calls BKFieldConnectToRowManager with 55 and (24 and not 26). If the first bound
	// local is true, the second and third locals go into 55 and 56; otherwise a cached action list
	// runs.
	this.eventHandler = new EventHandler[] { 
	    new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, 
	    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(arefs[55]), 
	    new ExprAndBool(new VariableAttr(arefs[24]), new ExprNot(new VariableAttr(arefs[26])))}, Cache.c1.ta170)), 
	    new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { 
	    new ActionAssign(arefs[55], new VariableLocal(1), false), 
	    new ActionAssign(arefs[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
	// Attribute 51 sums the third element of each item in 57, made defined and shown with zero
	// decimals.
	arefs[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(arefs[57])))));
	arefs[51].Decimals = 0;
	arefs[51].setObserver(arefs[147]);
	arefs[53].setExpr(ValueNothing.valueNothing);
	arefs[54].setExpr(0);
	arefs[54].setObserver(arefs[57]);
	arefs[55].setExpr(new VariableAttr(arefs[17]));
	// Each restriction on 55 and 56 checks IsEvalOn(1) and carries an action that sets 54 to 1,
	// which re-arms the fetch in 57.
	arefs[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr [] {  
	    new ActionAssign(arefs[54], ValueInt.New(1), false)}));
	arefs[55].setObserver(arefs[63], arefs[57]);
	arefs[56].setExpr(1);
	arefs[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr [] {  
	    new ActionAssign(arefs[54], ValueInt.New(1), false)}));
	arefs[56].setObserver(arefs[57]);
	arefs[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(arefs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(arefs[55]), 
	    new VariableAttr(arefs[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(arefs[58])));
	// The restriction on 57 clears 54 and copies 57 into 58, so later evaluations reuse 58 until
	// 54 is raised again.
	arefs[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(arefs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr [] {  
	    new ActionAssign(arefs[54], ValueInt.New(0), false),
	    new ActionAssign(arefs[58], new VariableAttr(arefs[57]), false)}));
	arefs[57].setObserver(arefs[61], arefs[60], arefs[51]);
	arefs[58].setExpr(ValueNothing.valueNothing);
	arefs[58].setObserver(arefs[57]);
	arefs[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(arefs[57])))));
	arefs[60].Decimals = 0;
	arefs[60].setObserver(arefs[145]);
	// True when 57 is empty.
	arefs[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(arefs[57]))));
	// If 17 and 55 each hold exactly one item, this takes the row name of the head of 55. It
	// yields nothing when only 55 has a different length, and a cached string when 17 does; a
	// second cached string is then appended.
	arefs[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(arefs[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(arefs[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { 
	    new ExprMakeDefined(new ExprHead(new VariableAttr(arefs[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), 
	    new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
	arefs[63].setObserver(arefs[64]);
	// False only when 170 is false and 63 is non-empty.
	arefs[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arefs[170])), new ExprNotEmpty(new VariableAttr(arefs[63])))));
    }
}
