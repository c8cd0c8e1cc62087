/*
 * Defines a form group with two child sections: attribute 93 and an Endless section numbered 94.
 * Its buildRef wires formulas into the form's shared attribute table, addressed by index through
 * formRoot.attr. It builds the group itself, then each child, and only then sets attribute 93's
 * expression and restriction. Attribute 93 comes from an external join of two zipped column sets,
 * computed only when attributes 24 and 26 both hold. The restriction copies 93's length and six
 * tuple positions out to other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE740__sid1__HiddenEndl : Group
{
	public Group__BNOTE740__sid1__HiddenEndl()
	{
	}
	/// <summary>
	/// Delegates with null names, then replaces name with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE740__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] strs = new string[1];
		strs[0] = name;
		nameArray = strs;
		this.name = nameArray;
	}
	public Group__BNOTE740__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order fixes positions: subNode[0] is attribute 93 and subNode[1] is the Endless
		// section 94.
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE740__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] section = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Children are built before the formulas below refer to their attributes.
		while (i < (int)subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		Attr attrs1 = attrs[93];
		// The join runs only when attributes 24 and 26 are both true.
		ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]));
		LocBind[] locBindArray = new LocBind[2];
		LocBind[] locBindArray1 = locBindArray;
		int num = 0;
		int num1 = 0;
		Expr[] variableAttr = new Expr[4];
		// This binding zips the four attributes 75, 76, 78 and 81, reached through
		// AttrRefWithIndex with attribute 28 as the index; the next binding zips the same four
		// directly.
		variableAttr[0] = new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(attrs[28])));
		variableAttr[1] = new VariableAttr(new AttrRefWithIndex(190, 76, 7, new VariableAttr(attrs[28])));
		variableAttr[2] = new VariableAttr(new AttrRefWithIndex(190, 78, 7, new VariableAttr(attrs[28])));
		variableAttr[3] = new VariableAttr(new AttrRefWithIndex(190, 81, 7, new VariableAttr(attrs[28])));
		locBindArray1[num] = new LocBind(num1, new ExprZip(variableAttr));
		LocBind[] locBindArray2 = locBindArray;
		int num2 = 1;
		int num3 = 0;
		variableAttr = new Expr[4];
		variableAttr[0] = new VariableAttr(attrs[75]);
		variableAttr[1] = new VariableAttr(attrs[76]);
		variableAttr[2] = new VariableAttr(attrs[78]);
		variableAttr[3] = new VariableAttr(attrs[81]);
		locBindArray2[num2] = new LocBind(num3, new ExprZip(variableAttr));
		LocBind[] locBindArray3 = locBindArray;
		string str = "JoinConsolidatedAndMother";
		Type type = Cache.c5.t2304;
		variableAttr = new Expr[2];
		// The join receives locals 0 and 1 and returns type Cache.c5.t2304, the same type
		// attribute 93 is declared with.
		variableAttr[0] = new VariableLocal(0);
		variableAttr[1] = new VariableLocal(1);
		// When the condition fails, attribute 93 evaluates to ValueNothing.
		attrs1.setExpr(new ExprIf(exprAndBool, new ExprLocBind(locBindArray3, new ExprExtFun(str, type, variableAttr, Cache.c5.ta2307)), ValueNothing.valueNothing));
		Attr attr = attrs[93];
		string str1 = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		variableAttr = new Expr[1];
		variableAttr[0] = ValueInt.New(1);
		// The restriction's actions are gated by IsEvalOn called with the integer 1.
		ExprExtFun exprExtFun = new ExprExtFun(str1, typeBool, variableAttr, Cache.c1.ta14);
		variableAttr = new Expr[7];
		// Attribute 95 receives the row count of attribute 93.
		variableAttr[0] = new ActionAssign(attrs[95], new ExprLength(new VariableAttr(attrs[93])), false);
		// Each column attribute takes one tuple position from every row of 93, with local 0 as the
		// row: for example, attrs[104] gets the third element and attrs[110] the sixth.
		variableAttr[1] = new ActionAssignColumn(attrs[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		variableAttr[2] = new ActionAssignColumn(attrs[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		variableAttr[3] = new ActionAssignColumn(attrs[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		variableAttr[4] = new ActionAssignColumn(attrs[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		variableAttr[5] = new ActionAssignColumn(attrs[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		variableAttr[6] = new ActionAssignColumn(attrs[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[93])), false);
		attr.setRestriction(new Restriction(exprExtFun, variableAttr));
	}
}
