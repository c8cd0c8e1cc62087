/*
 * Builds a group of ten boolean column fields and then wires an expression onto an attribute
 * paired with each field. The constructor creates the fields with node numbers 58 to 76 in steps
 * of two. buildRef must run after construction: it prepares the child lookup, calls the base step
 * once, resolves every child, and only then sets the expressions.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162

public class Group__BEGENOPG__sid1__ColumnGroup : Group {
	public Group__BEGENOPG__sid1__ColumnGroup() : base() {}
	/// <summary>
	/// The main constructor runs with null names first, then the single name is wrapped into a
	/// one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__ColumnGroup(Form formRoot, Section parent, string name_, int nodeNo_)
		:this (formRoot, parent, (string[])null, nodeNo_) {
		name = new string[] { name_ };
	}
	public Group__BEGENOPG__sid1__ColumnGroup(Form formRoot, Section parent, string[] names_, int nodeNo_) : base (formRoot, parent, names_, nodeNo_)
	{
// The ten assignments fill every slot, and buildRef loops over this length.
subNode = new Section[10];

subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] {"F10", "Column1", ""}, 58);
subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F11", "Column2", ""}, 60);
subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "Column3", ""}, 62);
subNode[3] = new Field__StandardBoolean(formRoot, this, new string[] {"F13", "Column4", ""}, 64);
subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] {"F14", "Column5", ""}, 66);
subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] {"F315", "Column7", ""}, 68);
subNode[6] = new Field__StandardBoolean(formRoot, this, new string[] {"F316", "Column8", ""}, 70);
subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F317", "Column9", ""}, 72);
subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F318", "Column10", ""}, 74);
// Slot 9 holds Column6 at node 76, so slots follow node numbers rather than column labels.
subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {"F93", "Column6", ""}, 76);
}
	public override void buildRef() {
#pragma warning disable 168
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
#pragma warning restore 168
initSubNodeHash();
			// The flag keeps the base step from running again on repeated calls.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
// Each attribute index is its field's node number plus one, so node 58 maps to attr 59. The value
// is true when attr 5827 differs from the cached string.
attr[59].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c2.s708)));
attr[61].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c2.s708)));
attr[63].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c2.s708)));
attr[65].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c2.s708)));
attr[67].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5841]), Cache.c2.s708)));
attr[69].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5769]), Cache.c2.s708)));
attr[71].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5767]), Cache.c2.s708)));
attr[73].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c2.s708)));
// Attr 75, paired with node 74 (Column10), gets the constant 0 instead of a comparison.
attr[75].setExpr(0);
attr[77].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c2.s708)));
	}
}
