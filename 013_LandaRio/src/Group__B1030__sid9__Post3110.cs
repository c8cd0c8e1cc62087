/*
 * Declares a form group holding a boolean attribute, a repeating section, a standard boolean field
 * and a standard button, created in that order in the constructor. buildRef wires the children
 * first and then attaches expressions to attributes found by index in the form root's shared
 * attribute array. The restriction on attribute 4851 fills several value columns whenever the flag
 * in attribute 4883 and the external IsEvalOn check both hold, then clears that flag.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post3110 : Group {

public Group__B1030__sid9__Post3110() { }
/// <summary>
/// Chains to the array constructor with null names, then replaces the name with a one-element array
/// holding the given name.
/// </summary>
public Group__B1030__sid9__Post3110(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
public Group__B1030__sid9__Post3110(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array size must match the four entries assigned below; buildRef walks every slot.
	subNode = new Section[4];

	subNode[0] = new Attr(formRoot, this, "HenterVerdier", 4851, Type.typeBool);
	subNode[1] = new Endless__B1030__sid9__Post3110__Endless52(formRoot, this, "Endless52", 4852);
	subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f633, 4882); //Field__Gjelder
	subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1566, 4884, (char) 'a'); //Feltset__Ekskluder__Legg_Til
}

/// <summary>
/// Builds hashes and references for this group, then for each child, and only then attaches this
/// group's own expressions, so all children are wired before those expressions are set.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The guard keeps the base wiring from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled) {
	  base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	  subNode[i].buildRef();
	}


	// Attribute 4851 has no value expression of its own; its work is done by the restriction set
	// next.
	attr[4851].setExpr(ValueNothing.valueNothing);

	// When attribute 4883 is true and IsEvalOn(1) succeeds, six local lists are bound, each
	// joining a leading run of an indexed attribute with values from the Verdi columns. The
	// actions then copy them into six columns, set attribute 4853 to the first list's length plus
	// one (3 elements give 4), and finally set 4883 to 0, so the restriction does not fire again
	// until the flag is raised again.
	attr[4851].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[4883]),
			new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), 
		new Expr[] {new ExprLocBind(new LocBind[]{
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1441, 7, ValueInt.valueInt1))}) /* AATI */ /* Hvilket felt */, false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[4862])}) /* Verdi1 */ /* Verdi1 */, false)}))),
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1441, 7, ValueInt.valueInt1))}) /* AATI */ /* Hvilket felt */, false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[4862])}) /* Verdi1 */ /* Verdi1 */, false)}))),
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1443, 7, ValueInt.valueInt1))}) /* AB_IdTypenr */ /* Element-ID TYPENR FJERN */, false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[4862]), new VariableAttr(attr[4868])}) /* Verdi1 */ /* Verdi2 */, false)}))),
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1445, 7, ValueInt.valueInt1))}) /* AC_IdMatrikkelnr */ /* Matrikkelnr FJERN */, false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[4862]), new VariableAttr(attr[4871])}) /* Verdi1 */ /* Verdi3 */, false)}))),
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1447, 7, ValueInt.valueInt1))}) /* AB_IDGenerellID */ /* Objekt-ID FJERN */, false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[4862]), new VariableAttr(attr[4874])}) /* Verdi1 */ /* Verdi4 */, false)}))),
		  new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113, 1449, 7, ValueInt.valueInt1))}) /* AB_OBJEKTID */ /* Objekt-ID */, false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[4862])}) /* Verdi1 */, false)}))),
		},
		new ActionList(new Expr[]{
		  new ActionAssign(attr[4853], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), //TABeksAntRed
		  new ActionAssignColumn(attr[4862], new VariableLocal(0), false), //Verdi1
		  new ActionAssignColumn(attr[4865], new VariableLocal(1), false), //Kolonner1
		  new ActionAssignColumn(attr[4868], new VariableLocal(2), false), //Verdi2
		  new ActionAssignColumn(attr[4871], new VariableLocal(3), false), //Verdi3
		  new ActionAssignColumn(attr[4874], new VariableLocal(4), false), //Verdi4
		  new ActionAssignColumn(attr[4877], new VariableLocal(5), false), //Kolonner2
		  new ActionAssign(attr[4883], ValueInt.New(0), false), //IsEvalOn
		})
		)})
		);
	// The flag starts at 0, so nothing is filled until something sets it.
	attr[4883].setExpr(0);
	// Registers 4851 as an observer of the flag, so a change to 4883 reaches the restriction
	// above.
	attr[4883].setObserver(attr[4851]);
	attr[4885].setExpr(ValueNothing.valueNothing);
	// True when selecting index 1 of attribute 1449 under node 113 yields a non-empty result.
	attr[4886].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1449, 7, ValueInt.valueInt1)))));
}

}
